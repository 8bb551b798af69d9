// Stand-in for the Visual Basic runtime that Debian's Mono lacks:
// the Microsoft.VisualBasic.CompilerServices members that MultiBrowser calls.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        public static void EndApp()
        {
            FileSystem.FileClose();
            Environment.Exit(0);
        }
    }

    public static class Conversions
    {
        public static string ToString(int Value)
        {
            return Value.ToString();
        }
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            if (TextCompare)
            {
                return Math.Sign(string.Compare(Left ?? "", Right ?? "", StringComparison.CurrentCultureIgnoreCase));
            }

            return Math.Sign(string.CompareOrdinal(Left ?? "", Right ?? ""));
        }
    }
}
