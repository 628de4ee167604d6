/*
 * Registers two printing items with UnitySynchronizeScript and runs frames by sending "Update" to
 * the GameObject named "SynchronizeScript". It then removes one item and destroys that host. After
 * that it fills a BuildModelInfoScript with renderers and clears it, and calls EditorLog and
 * SoundNames. Each step prints a line, so the console output shows the order in which the calls
 * happened.
 */
using System;
using UnityEngine;
using UnitySynchronize;

/// <summary>
/// Plays the engine's part (a frame sends "Update" to the host, destroying it sends "OnDestroy") and the
/// game code's part (registering items, filling and clearing a model's info, logging, naming a sound).
/// </summary>
public static class Program
{
    /// <summary>
    /// Prints its own name on every call, so the output shows which items were synchronized or
    /// disposed, and in what order.
    /// </summary>
    private class PrintingItem : IUnitySynchronize
    {
        private readonly string itemName;

        public PrintingItem(string itemName)
        {
            this.itemName = itemName;
        }

        public void Synchronize()
        {
            Console.WriteLine("  " + this.itemName + ": Synchronize");
        }

        public void Dispose()
        {
            Console.WriteLine("  " + this.itemName + ": Dispose");
        }
    }

    public static void Main()
    {
        Console.WriteLine("== UnitySynchronizeScript");
        PrintingItem first = new PrintingItem("first");
        // "first" is kept in a variable because RemoveSynchronizeItem later needs that same
        // instance.
        UnitySynchronizeScript.AddSynchronizeItem(first);
        UnitySynchronizeScript.AddSynchronizeItem(new PrintingItem("second"));
        for (int frame = 1; frame <= 3; frame++)
        {
            RunFrame(frame);
        }
        Console.WriteLine("remove first");
        UnitySynchronizeScript.RemoveSynchronizeItem(first);
        // Only "second" is expected to print in frame 4.
        RunFrame(4);
        Console.WriteLine("destroy SynchronizeScript");
        // Destroy sends "OnDestroy" to the host's components, which the tests expect to dispose
        // the items still registered.
        UnityEngine.Object.Destroy(GameObject.Find("SynchronizeScript"));

        Console.WriteLine("== BuildModelInfoScript");
        BuildModelInfoScript info = new GameObject().AddComponent<BuildModelInfoScript>();
        GameObject model = new GameObject();
        info.YinYing = model.AddComponent<Renderer>();
        info.DiZuo = model.AddComponent<Renderer>();
        // With two entries, the line printed before clearing shows Renderer[2].
        info.Bodys = new Renderer[] { model.AddComponent<Renderer>(), model.AddComponent<Renderer>() };
        PrintInfo("before ClearInfo", info);
        info.ClearInfo();
        PrintInfo("after ClearInfo", info);

        Console.WriteLine("== EditorLog");
        EditorLog.Log("building {0} at level {1}", BuildModelNames.TID_BUILDING_LEGION, 3);
        EditorLog.Log("no arguments");
        EditorLog.TimeLog("frames run: {0}", 4);

        Console.WriteLine("== SoundNames");
        Console.WriteLine("sound to load: " + SoundNames.SOUND_ACTION_BUILDING_DESTORY);
    }

    /// <summary>
    /// Find returns null once the host is destroyed, so this must run before the Destroy call or
    /// SendMessage throws.
    /// </summary>
    private static void RunFrame(int frame)
    {
        Console.WriteLine("frame " + frame);
        GameObject.Find("SynchronizeScript").SendMessage("Update");
    }

    private static void PrintInfo(string when, BuildModelInfoScript info)
    {
        Console.WriteLine(when + ": YinYing = " + Describe(info.YinYing) + ", DiZuo = " + Describe(info.DiZuo)
            + ", Bodys = " + (info.Bodys == null ? "null" : "Renderer[" + info.Bodys.Length + "]"));
    }

    /// <summary>
    /// A null reference prints "null"; otherwise the runtime type name prints, for example
    /// "Renderer".
    /// </summary>
    private static string Describe(UnityEngine.Object obj)
    {
        return obj == null ? "null" : obj.GetType().Name;
    }
}
