// Stand-in for the CAO engine library, which these machines lack, and for the laser marker behind its
// provider. It opens no socket and no serial port: each Conn target is a marker simulated in memory.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ORiN2.ManagedCAO
{
    public class CCaoItems<T>
    {
        internal readonly List<T> Items = new List<T>();

        public void Remove(int index)
        {
            Items.RemoveAt(index);
        }
    }

    public class CCaoEngine
    {
        public CCaoItems<CCaoWorkspace> Workspaces { get; } = new CCaoItems<CCaoWorkspace>();

        public CCaoWorkspace AddWorkspace(string name, string option)
        {
            CCaoWorkspace ws = new CCaoWorkspace(Workspaces);
            Workspaces.Items.Add(ws);
            return ws;
        }
    }

    public class CCaoWorkspace
    {
        private const string Provider = "CaoProv.KEYENCE.LaserMarker";
        private static readonly Regex _option = new Regex(@"^Conn=(eth:\d{1,3}(\.\d{1,3}){3}:\d{1,5}|com:\d+),Timeout=\d+$");
        private static readonly Dictionary<string, Marker> _markers = new Dictionary<string, Marker>();
        private readonly CCaoItems<CCaoWorkspace> _owner;

        internal CCaoWorkspace(CCaoItems<CCaoWorkspace> owner)
        {
            _owner = owner;
        }

        public int Index
        {
            get { return _owner.Items.IndexOf(this); }
        }

        public CCaoItems<CCaoController> Controllers { get; } = new CCaoItems<CCaoController>();

        public CCaoController AddController(string name, string provider, string machine, string option)
        {
            if (provider != Provider)
            {
                throw new ArgumentException("Unknown provider: " + provider);
            }
            if (Controllers.Items.Exists(c => c.Name == name))
            {
                throw new ArgumentException("The workspace already holds a controller named " + name);
            }
            Match match = _option.Match(option);
            if (!match.Success)
            {
                throw new ArgumentException("Cannot read the option: " + option);
            }
            Marker marker;
            if (!_markers.TryGetValue(match.Groups[1].Value, out marker))
            {
                marker = new Marker();
                _markers.Add(match.Groups[1].Value, marker);
            }
            CCaoController ctrl = new CCaoController(name, Controllers, marker);
            Controllers.Items.Add(ctrl);
            return ctrl;
        }
    }

    public class CCaoController
    {
        private readonly CCaoItems<CCaoController> _owner;
        private readonly Marker _marker;

        internal CCaoController(string name, CCaoItems<CCaoController> owner, Marker marker)
        {
            Name = name;
            _owner = owner;
            _marker = marker;
        }

        internal string Name { get; }

        public int Index
        {
            get { return _owner.Items.IndexOf(this); }
        }

        public CCaoVariable AddVariable(string name, string option)
        {
            if (name != "@READY" && name != "@PROGRAM_NO")
            {
                throw new ArgumentException("Unknown variable: " + name);
            }
            return new CCaoVariable(name, _marker);
        }

        public void Execute(string command, object param)
        {
            if (command != "StartMarking")
            {
                throw new ArgumentException("Unknown command: " + command);
            }
            _marker.MarkingEnd = DateTime.UtcNow + Marker.MarkingTime;
        }
    }

    public class CCaoVariable
    {
        private readonly string _name;
        private readonly Marker _marker;

        internal CCaoVariable(string name, Marker marker)
        {
            _name = name;
            _marker = marker;
        }

        public object Value
        {
            get
            {
                if (_name == "@READY")
                {
                    return DateTime.UtcNow < _marker.MarkingEnd ? 2 : 0;
                }
                return _marker.ProgramNo;
            }
            set
            {
                if (_name == "@READY")
                {
                    throw new InvalidOperationException("@READY cannot be set");
                }
                _marker.ProgramNo = Convert.ToInt32(value);
            }
        }
    }

    internal class Marker
    {
        internal static readonly TimeSpan MarkingTime = TimeSpan.FromSeconds(1);
        internal int ProgramNo;
        internal DateTime MarkingEnd;
    }
}
