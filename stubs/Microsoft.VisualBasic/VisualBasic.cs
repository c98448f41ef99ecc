// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// the string, date, message box and collection helpers that the converted code calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic {
    public enum CompareMethod {
        Binary
    }

    [Flags]
    public enum MsgBoxStyle {
        OkCancel = 1,
        YesNo = 4,
        Critical = 16,
        Exclamation = 48
    }

    public enum MsgBoxResult {
        Cancel = 2
    }

    public static class Strings {
        // Split of an empty string gives one empty element; Limit -1 splits at every Delimiter.
        public static string[] Split(string Expression, string Delimiter, int Limit = -1, CompareMethod Compare = CompareMethod.Binary) {
            if (string.IsNullOrEmpty(Expression)) {
                return new string[] { "" };
            }
            return Expression.Split(new string[] { Delimiter }, Limit < 0 ? int.MaxValue : Limit, StringSplitOptions.None);
        }

        // Start counts from 1; a part past the end of str is left out.
        public static string Mid(string str, int Start, int Length) {
            if (str == null || Start > str.Length) {
                return "";
            }
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string UCase(string Value) {
            return Value?.ToUpper();
        }

        public static string Trim(string str) {
            return str == null ? "" : str.Trim(' ', '\u3000');
        }

        // The result starts at Start; Count -1 replaces every Find.
        public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary) {
            string text = Expression.Substring(Start - 1);
            StringBuilder result = new StringBuilder();
            int position = 0;
            int found;
            while (Count-- != 0 && (found = text.IndexOf(Find, position, StringComparison.Ordinal)) >= 0) {
                result.Append(text, position, found - position).Append(Replacement);
                position = found + Find.Length;
            }
            return result.Append(text, position, text.Length - position).ToString();
        }
    }

    public static class DateAndTime {
        public static DateTime Now {
            get { return DateTime.Now; }
        }
    }

    public static class Interaction {
        // MsgBoxStyle and MsgBoxResult share their numbers with MessageBoxButtons, MessageBoxIcon and DialogResult.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title) {
            return (MsgBoxResult)MessageBox.Show(Conversions.ToString(Prompt), Conversions.ToString(Title), (MessageBoxButtons)((int)Buttons & 0xF), (MessageBoxIcon)((int)Buttons & 0x70));
        }
    }

    public sealed class Collection : IEnumerable {
        private readonly List<object> Items = new List<object>();

        public void Add(object Item) {
            Items.Add(Item);
        }

        public IEnumerator GetEnumerator() {
            return Items.GetEnumerator();
        }
    }
}
