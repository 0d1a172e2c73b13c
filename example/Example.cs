#!/usr/bin/env dotnet
// Does Unity's part for the scripts.
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using ZENVOVIK;

var character = new GenericCharacter();
var loot = new Loot();
var mainChar = new Transform();
foreach (var x in args)
{
    mainChar.position = new Vector3(float.Parse(x), 0, 0);
    character.CheckActivation(mainChar);
    Console.WriteLine($"{x}: character active {character.gameObject.activeSelf}, loot active {loot.gameObject.activeSelf}");
}
