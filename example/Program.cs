/*
 * Lists each Resource.Boolean id as eight-digit hex, then prints every property of an
 * ItemAccessProperties parsed from JSON on standard input.
 */
using System;
using System.Reflection;
using MainNS.Droid;
using MainNS.Models.Navigation;
using Newtonsoft.Json;

foreach (var id in typeof(Resource.Boolean).GetFields(BindingFlags.Public | BindingFlags.Static))
    Console.WriteLine($"{id.Name} = 0x{id.GetValue(null):x8}");

// Reads all of standard input before parsing; unset properties print as null.
var item = JsonConvert.DeserializeObject<ItemAccessProperties>(Console.In.ReadToEnd());
foreach (var property in typeof(ItemAccessProperties).GetProperties())
    Console.WriteLine($"{property.Name} = {property.GetValue(item) ?? "null"}");
