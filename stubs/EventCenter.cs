// Stand-in for the host program's EventCenter: the event channel between the host, its
// communication layer and the plug-ins.
using System;
using System.Collections.Generic;

namespace LANNOTRA
{
    public static class EventCenter
    {
        public delegate void ConfigEventHandler(int grade, string title, string message);
        public delegate void ExceptionHandler(string exceptionSource, string msg);

        public static event ConfigEventHandler doConfigEvent;
        public static event ExceptionHandler ExceptionEvent;

        public enum RaiseMessageType
        {
            FullMessage,
            ShortMessage,
            NormalInformation,
            CriticalInformation,
            Error,
            DebugInformation,
            ZTConfigInfo
        }

        // The window handle that is active for each module ID.
        public static readonly Dictionary<string, IntPtr> activeWindows = new Dictionary<string, IntPtr>();

        public static void Raise(string exceptionSource, string msg)
        {
            ExceptionHandler handler = ExceptionEvent;
            if (handler != null) handler(exceptionSource, msg);
        }

        public static void RaiseConfig(RaiseMessageType grade, string title, string message)
        {
            ConfigEventHandler handler = doConfigEvent;
            if (handler != null) handler((int)grade, title, message);
        }

        public static void ActivatedEvent(string id, IntPtr handle)
        {
            activeWindows[id] = handle;
        }
    }
}
