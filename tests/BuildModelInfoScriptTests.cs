/*
 * After YinYing, DiZuo and Bodys all hold renderers from one model, ClearInfo is expected to set
 * each of them to null.
 */
using UnityEngine;
using Xunit;

public class BuildModelInfoScriptTests
{
    [Fact]
    public void ClearInfoDropsEveryRenderer()
    {
        GameObject model = new GameObject();
        BuildModelInfoScript info = model.AddComponent<BuildModelInfoScript>();
        info.YinYing = model.AddComponent<Renderer>();
        info.DiZuo = model.AddComponent<Renderer>();
        info.Bodys = new Renderer[] { model.AddComponent<Renderer>(), model.AddComponent<Renderer>() };

        info.ClearInfo();

        Assert.Null(info.YinYing);
        Assert.Null(info.DiZuo);
        // Bodys must become null, not an empty array.
        Assert.Null(info.Bodys);
    }
}
