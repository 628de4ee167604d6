/*
 * Registers two counting items and a null, then runs frames by sending "Update" to the host named
 * "SynchronizeScript". It checks that each frame synchronizes every registered item once and that
 * a removed item stops. It also checks that destroying the host disposes only the items still
 * registered and leaves nothing for Find to return.
 */
using UnityEngine;
using UnitySynchronize;
using Xunit;

// The stand-in's scene is one list used from one thread, as the engine's main thread, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UnitySynchronizeScriptTests
{
    private class CountingItem : IUnitySynchronize
    {
        public int Synchronized;
        public int Disposed;

        public void Synchronize()
        {
            this.Synchronized++;
        }

        public void Dispose()
        {
            this.Disposed++;
        }
    }

    private static void RunFrame()
    {
        GameObject.Find("SynchronizeScript").SendMessage("Update");
    }

    [Fact]
    public void ItemsRunEachFrameUntilRemovedAndTheHostDisposesTheRest()
    {
        CountingItem removed = new CountingItem();
        CountingItem kept = new CountingItem();
        UnitySynchronizeScript.AddSynchronizeItem(removed);
        // The null sits between two real items; the counts show that frames still reach the item
        // after it.
        UnitySynchronizeScript.AddSynchronizeItem(null);
        UnitySynchronizeScript.AddSynchronizeItem(kept);

        RunFrame();
        RunFrame();
        Assert.Equal((2, 2), (removed.Synchronized, kept.Synchronized));

        UnitySynchronizeScript.RemoveSynchronizeItem(removed);
        RunFrame();
        // Only kept advances, from 2 to 3, after removed is taken out.
        Assert.Equal((2, 3), (removed.Synchronized, kept.Synchronized));

        UnityEngine.Object.Destroy(GameObject.Find("SynchronizeScript"));
        // removed was taken out before the host was destroyed, so it is not disposed.
        Assert.Equal((0, 1), (removed.Disposed, kept.Disposed));
        Assert.Null(GameObject.Find("SynchronizeScript"));
    }
}
