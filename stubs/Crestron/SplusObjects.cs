// Stand-in for the control processor's SIMPL+ runtime (Crestron.Logos.SplusObjects): only what the
// module calls, plus the host side (drive an input, read an output, keep the NVRAM) that the example
// and the tests use in the processor's place. It is not the processor's runtime.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.Json;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    public class SplusExecutionContext
    {
        public int SourceCodeLine { get; set; }
    }

    /// <summary>Carries the 1-based array position of the input that fired.</summary>
    public class SignalEventArgs : EventArgs
    {
        public SignalEventArgs(uint position) { Position = position; }
        public uint Position { get; }
    }

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;
        public InputChangeHandlerWrapper(Func<object, object> handler, bool isAsync) { this.handler = handler; }
        internal void Run(SignalEventArgs e) => handler(e);
    }

    public class HandlerList : List<InputChangeHandlerWrapper>
    {
        internal void Run(SignalEventArgs e) { foreach (var h in this) h.Run(e); }
    }

    /// <summary>ASCII text with a maximum length; UpdateValue cuts to that length.</summary>
    public class CrestronString
    {
        readonly int max;
        string text = "";
        internal Action Changed;

        public CrestronString(int maxLength, SplusObject owner) : this(CrestronStringEncoding.eEncodingASCII, maxLength, owner) { }
        public CrestronString(CrestronStringEncoding encoding, int maxLength, SplusObject owner) { max = maxLength; }
        CrestronString(string value) { max = int.MaxValue; text = value ?? ""; }

        internal string Text
        {
            get => text;
            set { text = value.Length > max ? value.Substring(0, max) : value; Changed?.Invoke(); }
        }

        public void UpdateValue(CrestronString value) => Text = value?.text ?? "";
        public override string ToString() => text;
        public override bool Equals(object obj) => obj is CrestronString s && s.text == text;
        public override int GetHashCode() => text.GetHashCode();

        public static implicit operator CrestronString(string value) => new CrestronString(value);
        public static CrestronString operator +(CrestronString a, CrestronString b) => new CrestronString(a?.text + b?.text);
        public static bool operator ==(CrestronString a, CrestronString b) => (a?.text ?? "") == (b?.text ?? "");
        public static bool operator !=(CrestronString a, CrestronString b) => !(a == b);
    }

    public abstract class Signal
    {
        protected Signal(uint join, uint arrayBase, SplusObject owner) { Join = join; ArrayBase = arrayBase; Owner = owner; }
        public uint Join { get; }
        protected uint ArrayBase { get; }
        protected SplusObject Owner { get; }
        protected SignalEventArgs Args() => new SignalEventArgs(Join - ArrayBase + 1);
    }

    public class DigitalInput : Signal
    {
        public DigitalInput(uint join, SplusObject owner) : this(join, join, owner) { }
        public DigitalInput(uint join, uint arrayBase, SplusObject owner) : base(join, arrayBase, owner) { }
        public HandlerList OnDigitalPush { get; } = new HandlerList();
        public ushort Value { get; private set; }

        internal void Drive(ushort value)
        {
            var pushed = Value == 0 && value != 0;
            Value = (ushort)(value != 0 ? 1 : 0);
            if (pushed) OnDigitalPush.Run(Args());
        }
    }

    public class AnalogInput : Signal
    {
        public AnalogInput(uint join, SplusObject owner) : base(join, join, owner) { }
        public HandlerList OnAnalogChange { get; } = new HandlerList();
        public ushort UshortValue { get; private set; }

        internal void Drive(ushort value) { UshortValue = value; OnAnalogChange.Run(Args()); }
    }

    /// <summary>Converts to the very buffer it holds, so Functions.GetC consumes the input.</summary>
    public class StringInput : Signal
    {
        readonly CrestronString buffer;
        public StringInput(uint join, uint maxLength, SplusObject owner) : this(join, join, maxLength, owner) { }
        public StringInput(uint join, uint arrayBase, uint maxLength, SplusObject owner) : base(join, arrayBase, owner)
        {
            buffer = new CrestronString((int)maxLength, owner);
        }
        public HandlerList OnSerialChange { get; } = new HandlerList();

        /// <summary>The module writing into its own input changes the text only.</summary>
        public void UpdateValue(CrestronString value) => buffer.UpdateValue(value);
        public override string ToString() => buffer.ToString();
        public static implicit operator CrestronString(StringInput input) => input.buffer;

        internal void Drive(string text) { buffer.UpdateValue(text); OnSerialChange.Run(Args()); }
    }

    public class DigitalOutput : Signal
    {
        ushort value;
        public DigitalOutput(uint join, SplusObject owner) : base(join, join, owner) { }
        public ushort Value
        {
            get => value;
            set { if (this.value != value) { this.value = value; Owner.Report("do", Join, value.ToString()); } }
        }
    }

    public class AnalogOutput : Signal
    {
        ushort value;
        public AnalogOutput(uint join, SplusObject owner) : base(join, join, owner) { }
        public ushort Value
        {
            get => value;
            set { if (this.value != value) { this.value = value; Owner.Report("ao", Join, value.ToString()); } }
        }
    }

    public class StringOutput : Signal
    {
        string text = "";
        public StringOutput(uint join, SplusObject owner) : base(join, join, owner) { }
        public void UpdateValue(CrestronString value)
        {
            var next = value?.ToString() ?? "";
            if (next != text) { text = next; Owner.Report("so", Join, next); }
        }
        public override string ToString() => text;
    }

    /// <summary>A 1-based array of inputs or outputs.</summary>
    public class InOutArray<T>
    {
        readonly T[] items;
        public InOutArray(int size, SplusObject owner) { items = new T[size + 1]; }
        public T this[uint index] { get => items[index]; set => items[index] = value; }
    }

    public class Wait
    {
        readonly SplusObject owner;
        readonly string name;
        internal Timer Timer;
        internal Wait(SplusObject owner, string name) { this.owner = owner; this.name = name; }
        public void RemoveFromList() => owner.RemoveWait(name, this);
    }

    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner) { }
        public string ResolveHostName(string name) =>
            Dns.GetHostAddresses(name).FirstOrDefault(a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)?.ToString() ?? "";
    }

    /// <summary>Base of the module's NVRAM: PopulateCustomAttributeList collects its strings.</summary>
    public class SplusStructureBase
    {
        internal readonly List<CrestronString> Strings = new List<CrestronString>();
        public SplusStructureBase(SplusObject owner) { }

        public void PopulateCustomAttributeList(bool isNvram)
        {
            Strings.Clear();
            foreach (var field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.GetValue(this) is CrestronString one) Strings.Add(one);
                else if (field.GetValue(this) is CrestronString[] many) Strings.AddRange(many);
            }
        }
    }

    public abstract class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        protected Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        readonly Dictionary<string, Wait> waits = new Dictionary<string, Wait>();
        SplusStructureBase nvram;

        protected SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding)
        {
            InstanceName = instanceName;
        }

        public string InstanceName { get; }
        public virtual void LogosSplusInitialize() { }
        public virtual object FunctionMain(object obj) => obj;

        protected SplusExecutionContext SplusThreadStartCode(object signal) => new SplusExecutionContext();
        protected SplusExecutionContext SplusFunctionMainStartCode() => new SplusExecutionContext();
        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() => new SplusExecutionContext();
        protected void WaitForInitializationComplete() { }
        protected void ObjectCatchHandler(Exception e) => Console.WriteLine(e);
        protected void ObjectFinallyHandler() { }
        protected void ObjectFinallyHandler(SignalEventArgs e) { }

        protected void Print(string format, params object[] args) => Console.Write(format, args);
        protected void MakeString(CrestronString target, string format, params object[] args) => target.UpdateValue(string.Format(format, args));

        /// <summary>The character code at a 1-based position, 0 outside the text.</summary>
        protected int Byte(CrestronString text, int position)
        {
            var s = text.ToString();
            return position >= 1 && position <= s.Length ? s[position - 1] : 0;
        }

        /// <summary>Runs fn after the given hundredths of a second on another thread.</summary>
        protected void CreateWait(string name, int hundredths, WaitFunction fn)
        {
            var wait = new Wait(this, name);
            lock (waits)
            {
                CancelWait(name);
                waits[name] = wait;
                wait.Timer = new Timer(_ => fn(wait), null, hundredths * 10, Timeout.Infinite);
            }
        }

        protected void CancelWait(string name)
        {
            lock (waits)
            {
                if (waits.Remove(name, out var wait)) wait.Timer.Dispose();
            }
        }

        internal void RemoveWait(string name, Wait wait)
        {
            lock (waits)
            {
                if (waits.TryGetValue(name, out var current) && current == wait) waits.Remove(name);
            }
        }

        /// <summary>
        /// Publishing the NVRAM gives back the strings kept at the last run, from a file in the working
        /// directory named after the instance, and keeps that file up to date from then on.
        /// </summary>
        protected SplusStructureBase NVRAM
        {
            get => nvram;
            set
            {
                nvram = value;
                // A processor keeps NVRAM in its non-volatile memory; this stub instead reads a
                // JSON array of strings from the instance's file in the working directory and
                // hands them to the structure's strings by position, so extra saved entries are
                // dropped and strings beyond the saved ones keep their text.
                var saved = File.Exists(NvramFile) ? JsonSerializer.Deserialize<string[]>(File.ReadAllText(NvramFile)) : new string[0];
                for (var i = 0; i < nvram.Strings.Count; i++)
                {
                    if (i < saved.Length) nvram.Strings[i].Text = saved[i];
                    nvram.Strings[i].Changed = SaveNvram;
                }
            }
        }

        string NvramFile => Path.Combine(Directory.GetCurrentDirectory(), InstanceName + ".nvram");

        void SaveNvram()
        {
            lock (nvram) File.WriteAllText(NvramFile, JsonSerializer.Serialize(nvram.Strings.Select(s => s.Text).ToArray()));
        }

        // Host side: what the processor and the panel do with the module's joins.

        /// <summary>Raised on every output change: kind (do, ao, so), join, new value.</summary>
        public event Action<string, uint, string> OutputChanged;
        internal void Report(string kind, uint join, string value) => OutputChanged?.Invoke(kind, join, value);

        public void DriveDigital(uint join, ushort value) => m_DigitalInputList[join].Drive(value);
        public void DriveAnalog(uint join, ushort value) => m_AnalogInputList[join].Drive(value);
        public void DriveString(uint join, string text) => m_StringInputList[join].Drive(text);

        public ushort ReadDigital(uint join) => m_DigitalOutputList[join].Value;
        public ushort ReadAnalog(uint join) => m_AnalogOutputList[join].Value;
        public string ReadString(uint join) => m_StringOutputList[join].ToString();
    }
}
