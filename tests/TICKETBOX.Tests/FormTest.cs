using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
	// Module initializers are C# 9; .NET Framework 4.8 does not hold their attribute.
	internal sealed class ModuleInitializerAttribute : Attribute
	{
	}
}

namespace TICKETBOX.Tests
{
	// Drives the program's forms as a user would. The program's data folder and the desktop trash are
	// in the folder "home" beside the tests; every test starts on an empty data folder and empty settings, and
	// the settings there were before are given back after it.
	public abstract class FormTest : IDisposable
	{
		// The key that the program keeps its settings under (Application.ProductName in the program).
		private const string SETTINGS = "SOFTWARE\\TICKETBOX";

		private readonly Dictionary<string, object> SAVEDSETTINGS = new Dictionary<string, object>();

		// Runs when the tests are loaded, before the program's Global is first used.
		[ModuleInitializer]
		internal static void SETFOLDERS()
		{
			string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "home");
			if (Directory.Exists(folder))
			{
				Directory.Delete(folder, true);
			}
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
			// Mono's save dialog turns to the Desktop when the folder it last saved in is gone, and stops
			// on a message where there is no Desktop: give it one in this folder.
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "user-dirs.dirs"), "XDG_DESKTOP_DIR=\"" + folder + "\"\n");
		}

		protected FormTest()
		{
			if (Directory.Exists(Global.DataDir))
			{
				Directory.Delete(Global.DataDir, true);
			}
			Directory.CreateDirectory(Global.DataDir);
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SETTINGS))
			{
				foreach (string name in key == null ? new string[0] : key.GetValueNames())
				{
					SAVEDSETTINGS[name] = key.GetValue(name);
				}
			}
			Registry.CurrentUser.DeleteSubKeyTree(SETTINGS, false);
		}

		public void Dispose()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
			{
				f.Dispose();
			}
			Registry.CurrentUser.DeleteSubKeyTree(SETTINGS, false);
			foreach (KeyValuePair<string, object> setting in SAVEDSETTINGS)
			{
				RegistryFunctions.REG_Write_Value(setting.Key, (string)setting.Value);
			}
		}

		protected static Form1 OPENFORM1()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		protected static T FIND<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		protected static string TEXT(Control form, string name)
		{
			return FIND<Control>(form, name).Text;
		}

		protected static void CLICK(Control form, string name)
		{
			FIND<Button>(form, name).PerformClick();
		}

		protected static void CLICKTEXT(Control form, string text)
		{
			ALL(form).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
		}

		private static IEnumerable<Control> ALL(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control child in ALL(c))
				{
					yield return child;
				}
			}
		}

		// Answers the modal form or dialog, found by its Name or Text, that the next click opens.
		protected static void ANSWER(string formName, Action<Form> answer)
		{
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f.Name == formName || f.Text == formName));
				if (dialog != null)
				{
					timer.Dispose();
					answer(dialog);
				}
			};
			timer.Start();
		}

		protected const string EVENTID = "20270105093000";

		// An event file as FormADMIN saves it: ADULT $20, CHILD $5 and a PROGRAM with no price unless one is given.
		protected static void SAVEEVENT(string id, string date, string name, string programPrice = "")
		{
			TextFile.TextOut("EVENTDATE==>" + date + "|EVENTNAME==>" + name + "|EVENTTITLE==>NORTHFIELD ARENA|EVENTHEADER==>WELCOME|EVENTFOOTER==>NO REFUNDS|"
				+ "ITEM01==>ADULT|PRICE01==>20|ITEM02==>CHILD|PRICE02==>5|ITEM03==>PROGRAM|PRICE03==>" + programPrice + "|", Global.DataDir + id + ".ev");
		}

		// Form1 with the event SUMMER FAIR chosen through SELECT AN EVENT.
		protected static Form1 OPENEVENT(string programPrice = "")
		{
			SAVEEVENT(EVENTID, "05 Jan 2027", "SUMMER FAIR", programPrice);
			Form1 form = OPENFORM1();
			SELECTEVENT(form, EVENTID);
			return form;
		}

		protected static void SELECTEVENT(Form1 form, string id)
		{
			ANSWER("FormEVENTS", f => FIND<FlowLayoutPanel>(f, "pEVENTS").Controls.Cast<Button>().First(b => (string)b.Tag == id).PerformClick());
			CLICK(form, "btEVENTSELECT");
		}

		protected static void EFTPOSSALE(Form1 form)
		{
			ANSWER("FormEFTPOS", f => CLICK(f, "btCOMPLETE"));
			CLICK(form, "btEFTPOS");
		}

		protected static FormSETTINGS OPENSETTINGS()
		{
			FormSETTINGS settings = new FormSETTINGS();
			settings.Show();
			return settings;
		}

		protected static void SELECTROW(FormSETTINGS settings, string grid, string column, string id)
		{
			FIND<DataGridView>(settings, grid).Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[column].Value == id).Selected = true;
		}

		// Whether the grid, drawn as it is shown and printed, has dark text inside a cell of its first row.
		protected static bool INKED(DataGridView grid)
		{
			using (Bitmap picture = new Bitmap(grid.Width, grid.Height))
			{
				grid.DrawToBitmap(picture, new Rectangle(Point.Empty, grid.Size));
				for (int column = 0; column < grid.ColumnCount; column++)
				{
					Rectangle cell = grid.GetCellDisplayRectangle(column, 0, true);
					for (int x = cell.Left + 3; x < cell.Right - 3; x++)
					{
						for (int y = cell.Top + 3; y < cell.Bottom - 3; y++)
						{
							if (picture.GetPixel(x, y).GetBrightness() < 0.5f)
							{
								return true;
							}
						}
					}
				}
				return false;
			}
		}

		protected static string[] RECORDS(string file)
		{
			return File.Exists(Global.DataDir + file) ? File.ReadAllText(Global.DataDir + file).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
		}
	}
}
