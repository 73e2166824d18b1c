// Stand-in for the Gurock SmartInspect logging library, which no package registry serves.
// It holds only the members that UMgrNetComObj calls and writes each call as one text line
// (time, kind, method or name, value) to the file of a "file(filename=..., append=...)" connection.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace Gurock.SmartInspect
{
    public static class SiAuto
    {
        public static SmartInspect Si { get; } = new SmartInspect();

        public static Session Main { get; } = new Session(Si);
    }

    public class SmartInspect
    {
        private string connections;
        private string fileName;
        private bool append = true;
        private bool opened;

        public bool Enabled { get; set; }

        public string Connections
        {
            get { return connections; }
            set
            {
                connections = value;
                // Only one file(...) connection is read, and only its filename and append options;
                // any other text leaves no file name and so no logging, while the real
                // SmartInspect accepts several connections, other protocols and more options.
                Match match = Regex.Match(value ?? "", @"^\s*file\((.*)\)\s*$");
                fileName = null;
                append = true;
                foreach (string option in match.Groups[1].Value.Split(','))
                {
                    string[] pair = option.Split(new[] { '=' }, 2);
                    if (pair.Length != 2)
                    {
                        continue;
                    }
                    switch (pair[0].Trim())
                    {
                        case "filename":
                            fileName = pair[1].Trim();
                            break;
                        case "append":
                            append = bool.Parse(pair[1].Trim());
                            break;
                    }
                }
                opened = false;
            }
        }

        internal void Write(string kind, string title)
        {
            lock (this)
            {
                if (!Enabled || fileName == null)
                {
                    return;
                }
                if (!opened)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                    if (!append)
                    {
                        File.Delete(fileName);
                    }
                    opened = true;
                }
                // Writes a plain text line, while the real file protocol writes the binary log
                // format that the SmartInspect Console reads.
                File.AppendAllText(fileName, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}\t{kind}\t{title}{Environment.NewLine}");
            }
        }
    }

    public class Session
    {
        private readonly SmartInspect parent;

        public Session(SmartInspect parent)
        {
            this.parent = parent;
        }

        public void EnterMethod(object instance, string methodName)
        {
            parent.Write("EnterMethod", $"{instance.GetType().Name}.{methodName}");
        }

        public void LeaveMethod(object instance, string methodName)
        {
            parent.Write("LeaveMethod", $"{instance.GetType().Name}.{methodName}");
        }

        public void LogString(string name, string value)
        {
            parent.Write("String", $"{name} = \"{value}\"");
        }

        public void LogInt(string name, int value)
        {
            parent.Write("Int", $"{name} = {value}");
        }

        public void LogBool(string name, bool value)
        {
            parent.Write("Bool", $"{name} = {value}");
        }

        public void LogValue(string name, object value)
        {
            parent.Write("Value", $"{name} = {value}");
        }

        public void LogMessage(string title)
        {
            parent.Write("Message", title);
        }

        public void LogMessage(string title, params object[] args)
        {
            parent.Write("Message", string.Format(title, args));
        }

        public void LogError(string title)
        {
            parent.Write("Error", title);
        }

        public void LogException(Exception e)
        {
            parent.Write("Exception", $"{e.GetType().FullName}: {e.Message}");
        }
    }
}
