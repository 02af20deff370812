using System;
using System.Collections.Generic;
using GameAssembly;

namespace Inputs.Domain.Tests
{
    /// <summary>
    /// Caller-side native objects, made through the runtime's host API as a caller hands them in.
    /// </summary>
    internal static unsafe class Host
    {
        public static readonly List<string> Calls = new List<string>();

        private static readonly IntPtr RecorderClass = DefineRecorder();

        /// <summary>
        /// A caller's BaseInputEvents subclass that also answers the interface and observer calls;
        /// each call is recorded as "name.Method", a bool that OnNext is given as "name.True".
        /// </summary>
        public static IntPtr Recorder(string name)
        {
            IntPtr recorder = Il2CppRuntime.New(RecorderClass);
            Il2CppRuntime.SetField(recorder, "_name", Il2CppRuntime.NewString(name));
            return recorder;
        }

        public static IntPtr Observer(string name, bool observesBool)
        {
            IntPtr observer = Recorder(name);
            Il2CppRuntime.SetBool(observer, "_observesBool", observesBool);
            return observer;
        }

        private static IntPtr DefineRecorder()
        {
            IntPtr baseInputEvents = Il2CppRuntime.FindClass("ST.Inputs.Domain.dll", "ST.Input.Domain.Interface", "BaseInputEvents");
            IntPtr klass = Il2CppRuntime.DefineClass("Tests.dll", "Inputs.Domain.Tests", "Recorder", baseInputEvents, "_name", "_observesBool");
            foreach (string method in new[] { "CallHeldButtonEvent", "CallReleasedButtonEvent", "Activate", "Deactivate", "Begin", "End", "Enable", "Disable" })
            {
                Il2CppRuntime.DefineMethod(klass, method, 0, (self, args) => Calls.Add($"{Name(self)}.{method}"));
            }
            Il2CppRuntime.DefineMethod(klass, "OnNext", 0, (self, args) => Calls.Add($"{Name(self)}.{(Il2CppRuntime.GetBool(self, "_observesBool") ? *(bool*)args[0] : "OnNext")}"));
            return klass;
        }

        private static string Name(IntPtr recorder) => Il2CppRuntime.ReadString(Il2CppRuntime.GetField(recorder, "_name"));
    }
}
