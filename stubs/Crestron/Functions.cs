// Stand-in for the SIMPL+ runtime's function library (Crestron.Logos.SplusLibrary): the functions the
// module calls, with SIMPL+ semantics (1-based positions, 0 for "not found", integers for truth).
using System.Globalization;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(int value) => value != 0;
        public static int BoolToInt(bool value) => value ? 1 : 0;
        public static int Not(int value) => value == 0 ? 1 : 0;

        public static int Length(CrestronString text) => text.ToString().Length;
        public static CrestronString Lower(CrestronString text) => text.ToString().ToLowerInvariant();
        public static CrestronString Upper(CrestronString text) => text.ToString().ToUpperInvariant();
        public static CrestronString Chr(int code) => ((char)code).ToString();
        public static CrestronString ItoA(int value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>The number in the first run of digits, 0 when there is none.</summary>
        public static int Atoi(CrestronString text)
        {
            var s = text.ToString();
            var i = 0;
            while (i < s.Length && !char.IsAsciiDigit(s[i])) i++;
            long value = 0;
            for (; i < s.Length && char.IsAsciiDigit(s[i]); i++) value = unchecked(value * 10 + s[i] - '0');
            return unchecked((int)value);
        }

        /// <summary>The 1-based position of what in text, 0 when absent.</summary>
        public static int Find(CrestronString what, CrestronString text) => text.ToString().IndexOf(what.ToString(), System.StringComparison.Ordinal) + 1;

        /// <summary>count characters from the 1-based start, cut at the end of the text.</summary>
        public static CrestronString Mid(CrestronString text, int start, int count)
        {
            var s = text.ToString();
            if (start < 1 || start > s.Length || count <= 0) return "";
            return s.Substring(start - 1, System.Math.Min(count, s.Length - start + 1));
        }

        /// <summary>Removes the first character of the text itself and gives its code (0 when empty).</summary>
        public static int GetC(CrestronString text)
        {
            var s = text.Text;
            if (s.Length == 0) return 0;
            text.Text = s.Substring(1);
            return s[0];
        }

        public static int GetLastModifiedArrayIndex(SignalEventArgs args) => (int)args.Position;

        /// <summary>Sleeps for the given hundredths of a second.</summary>
        public static void Delay(int hundredths) => Thread.Sleep(hundredths * 10);
    }
}
