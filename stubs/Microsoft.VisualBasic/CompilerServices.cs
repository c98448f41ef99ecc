// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// the late-bound conversions and operators that the converted code calls, with Visual Basic's rules
// (Nothing is 0 in arithmetic and "" in strings, a numeric string is read as a number).
using System;
using System.Globalization;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices {
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute {
    }

    public static class Conversions {
        public static byte ToByte(object Value) {
            return Convert.ToByte(ToDouble(Value));
        }

        public static string ToString(object Value) {
            return Value == null ? "" : Convert.ToString(Value, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object Value) {
            return Value == null ? 0 : Convert.ToDouble(Value, CultureInfo.CurrentCulture);
        }

        public static int ToInteger(object Value) {
            return Convert.ToInt32(ToDouble(Value));
        }

        public static DateTime ToDate(string Value) {
            return DateTime.Parse(Value, CultureInfo.CurrentCulture);
        }
    }

    public static class Operators {
        public static object AddObject(object Left, object Right) {
            if (Left is string && Right is string) {
                return (string)Left + (string)Right;
            }
            return Conversions.ToDouble(Left) + Conversions.ToDouble(Right);
        }

        public static object MultiplyObject(object Left, object Right) {
            return Conversions.ToDouble(Left) * Conversions.ToDouble(Right);
        }

        public static int CompareString(string Left, string Right, bool TextCompare) {
            return Math.Sign(string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal));
        }

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) {
            if (Left is string || Right is string) {
                return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
            }
            return Conversions.ToDouble(Left) == Conversions.ToDouble(Right);
        }
    }

    public static class NewLateBinding {
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack) {
            PropertyInfo property = Instance.GetType().GetProperty(MemberName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return property.GetValue(Instance, Arguments);
        }
    }

    public static class ProjectData {
        // The project never reads the Err object, so an error has nothing to be kept in.
        public static void SetProjectError(Exception ex) {
        }

        public static void ClearProjectError() {
        }

        public static void EndApp() {
            Environment.Exit(0);
        }
    }
}
