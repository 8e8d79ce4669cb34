/*
 * Checks that ItemAccessProperties fills only the keys present in its JSON and keeps defaults for
 * the rest, and that Resource.Boolean ids keep their aapt numbers.
 */
using MainNS.Droid;
using MainNS.Models.Navigation;
using Newtonsoft.Json;
using Xunit;

namespace MainNS.Tests
{
    public class JobTests
    {
        [Fact]
        public void AccessBlockReadsGivenKeysAndKeepsDefaults()
        {
            var item = JsonConvert.DeserializeObject<ItemAccessProperties>(
                "{\"loginurl\":\"/members/login/\",\"joinbuttontext\":\"Join\"}");

            // The JSON has no access key, and the test expects Access to stay null.
            Assert.Null(item.Access);
            Assert.Equal("/members/login/", item.LoginUrl);
            Assert.Equal("Join", item.JoinButtonText);
            // Keys missing from the JSON keep their defaults.
            Assert.Equal("/logout/", item.LogoutUrl);
            Assert.Equal("Member Login", item.LoginHeading);
            Assert.Equal("/recover-password/type/user", item.ForgotUrl);
            Assert.Equal("", item.RenewalUrl);
            Assert.Equal("", item.JoinUrl);
        }

        [Fact]
        public void BooleanIdsKeepAaptValues()
        {
            // The four ids are consecutive from 0x7f040000, so these checks fail if the ids are
            // renumbered.
            Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
            Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
            Assert.Equal(0x7f040002, Resource.Boolean.config_materialPreferenceIconSpaceReserved);
            Assert.Equal(0x7f040003, Resource.Boolean.mtrl_btn_textappearance_all_caps);
        }
    }
}
