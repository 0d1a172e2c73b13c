#!/usr/bin/env dotnet
#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;
using ZENVOVIK;

public class CheckActivationTests : GenericCharacter
{
    private int resurrections;

    public override void Resurrect(bool forcePosition, Vector3 forcedPosition) => resurrections++;

    [Theory]
    [InlineData(5, true, true, 0)]
    [InlineData(20, true, false, 0)]
    [InlineData(50, false, false, 1)]
    public void CheckActivation_SwitchesByDistance(float x, bool active, bool agentAllowed, int resurrected)
    {
        var mainChar = new Transform { position = new Vector3(x, 0, 0) };
        CheckActivation(mainChar);
        CheckActivation(mainChar);
        Assert.Equal(active, gameObject.activeSelf);
        Assert.Equal(agentAllowed, agentCanBeEnabled);
        Assert.Equal(resurrected, resurrections);
    }
}
