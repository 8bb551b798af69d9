// Stand-in for the Visual Basic runtime that Debian's Mono lacks:
// the Microsoft.VisualBasic members that MultiBrowser calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4,
        Exclamation = 48
    }

    public enum MsgBoxResult
    {
        No = 7
    }

    public enum CompareMethod
    {
        Binary = 0,
        Text = 1
    }

    public enum OpenMode
    {
        Input = 1,
        Output = 2
    }

    public static class Interaction
    {
        // MsgBoxStyle's button and icon bits and MsgBoxResult share the numbers of MessageBoxButtons, MessageBoxIcon and DialogResult.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
        }
    }

    public static class Strings
    {
        public static int StrComp(string String1, string String2, CompareMethod Compare)
        {
            return CompilerServices.Operators.CompareString(String1, String2, Compare == CompareMethod.Text);
        }

        public static int InStr(string String1, string String2)
        {
            return (String1 ?? "").IndexOf(String2 ?? "", StringComparison.Ordinal) + 1;
        }
    }

    public static class Conversion
    {
        private static readonly Regex Number = new Regex(@"^[+-]?(\d+\.?\d*|\.\d+)([eEdD][+-]?\d+)?");

        public static double Val(string InputStr)
        {
            Match match = Number.Match(Regex.Replace(InputStr ?? "", @"[ \t\r\n]", ""));
            if (!match.Success)
            {
                return 0d;
            }

            return double.Parse(match.Value.Replace('d', 'e').Replace('D', 'e'), NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }

    public static class FileSystem
    {
        private static readonly Dictionary<int, IDisposable> Files = new Dictionary<int, IDisposable>();

        public static void FileOpen(int FileNumber, string FileName, OpenMode Mode)
        {
            if (Mode == OpenMode.Input)
            {
                Files.Add(FileNumber, new StreamReader(FileName));
            }
            else
            {
                Files.Add(FileNumber, new StreamWriter(FileName, false));
            }
        }

        public static void PrintLine(int FileNumber, params object[] Output)
        {
            ((StreamWriter)Files[FileNumber]).WriteLine(string.Join("\t", Output));
        }

        public static string LineInput(int FileNumber)
        {
            string line = ((StreamReader)Files[FileNumber]).ReadLine();
            if (line == null)
            {
                throw new EndOfStreamException("Input past end of file.");
            }

            return line;
        }

        public static bool EOF(int FileNumber)
        {
            return ((StreamReader)Files[FileNumber]).EndOfStream;
        }

        // With no file numbers, closes every open file.
        public static void FileClose(params int[] FileNumbers)
        {
            foreach (int number in FileNumbers.Length == 0 ? new List<int>(Files.Keys).ToArray() : FileNumbers)
            {
                Files[number].Dispose();
                Files.Remove(number);
            }
        }
    }
}
