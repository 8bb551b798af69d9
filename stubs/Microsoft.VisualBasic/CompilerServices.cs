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

        public static bool ToBoolean(object Value)
        {
            return Value != null && Convert.ToBoolean(Value);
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

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if (Left is string || Right is string)
            {
                return CompareString(Convert.ToString(Left), Convert.ToString(Right), TextCompare) == 0;
            }

            return Convert.ToDecimal(Left) == Convert.ToDecimal(Right);
        }
    }
}
