// Stand-in for the processor's SIMPL# basics (Crestron.SimplSharp): the string type that crosses
// between SIMPL+ and SIMPL#, and the start-up parameters the module sets.
using System;

namespace Crestron.SimplSharp
{
    public class SimplSharpString
    {
        readonly string value;
        public SimplSharpString(string value) { this.value = value ?? ""; }
        public override string ToString() => value;
    }

    public static class InitialParametersClass
    {
        public static Func<string, string> ResolveHostName { get; set; }
    }
}
