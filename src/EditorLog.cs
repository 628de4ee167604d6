#define IS_SHOW_LOG

using System;
using UnityEngine;
public class EditorLog
{
    public const string LogHeadColor = "#00AA00FF";

    public static void Log(object obj, params object[] args)
    {
#if IS_SHOW_LOG && BUG_EDITOR
    #if IS_SHOW_LOG_CALLER_TIME
        	if (args.Length > 0)
    		    Debug.LogFormat("<color=" + LogHeadColor + ">[Log]" + obj.ToString() + "</color>", args);
		    else
			    Debug.Log("<color=" + LogHeadColor + ">[Log]" + obj.ToString() + "</color>");
    #else
			
            if (args.Length > 0)
			    Debug.LogFormat("<color=" + LogHeadColor + ">[" + DateTime.Now.ToString() + "][Log]" + obj.ToString() + "</color>", args);
		    else
			    Debug.Log("<color=" + LogHeadColor + ">[" + DateTime.Now.ToString() + "][Log]" + obj.ToString() + "</color>");
    #endif
#endif
    }

    public static void TimeLog(object obj, params object[] args)
    {
#if IS_SHOW_LOG && BUG_EDITOR
        if (args.Length > 0)
		    Debug.LogFormat ("<color=" + LogHeadColor + ">[" + DateTime.Now.ToString() + "][Log]" + obj.ToString () + "</color>", args);
	    else
		    Debug.Log ("<color=" + LogHeadColor + ">[" + DateTime.Now.ToString() + "][Log]" + obj.ToString () + "</color>");
#endif
    }
}
