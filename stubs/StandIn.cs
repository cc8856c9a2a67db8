// The control side of the stand-in native engine (engine.c), for whoever plays the engine's part:
// what the next call answers or raises, and what the last call received.
using System;
using System.Runtime.InteropServices;

namespace StandIn
{
    public static class Engine
    {
        const string Library = "engine";

        [DllImport(Library, EntryPoint = "standin_raise")]
        public static extern void Raise(long handle);

        [DllImport(Library, EntryPoint = "standin_answer")]
        public static extern void Answer(long value);

        [DllImport(Library, EntryPoint = "standin_answer_real")]
        public static extern void AnswerReal(double value);

        [DllImport(Library, EntryPoint = "standin_answer_text", CharSet = CharSet.Unicode)]
        public static extern void AnswerText(string text);

        [DllImport(Library, EntryPoint = "standin_last_arg")]
        public static extern long LastArg(int index);

        [DllImport(Library, EntryPoint = "standin_last_real")]
        public static extern double LastReal(int index);

        [DllImport(Library)]
        static extern IntPtr standin_last_call();

        public static string LastCall()
        {
            return Marshal.PtrToStringUTF8(standin_last_call());
        }
    }
}
