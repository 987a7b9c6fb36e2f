using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ProfileLibraryDALVORIX.Tests
{
	/// <summary>
	/// Drives the modal dialogs a call shows: a WinForms timer plays the steps in turn on the topmost open form.
	/// </summary>
	internal static class UiDriver
	{
		/// <summary>
		/// At the 50 ms interval, 300 ticks is about 15 s. After that every visible form is closed
		/// so a stuck dialog cannot hang the run, and the step count assert then fails.
		/// </summary>
		private const int MAX_TICKS = 300;

		public static void Run(Action action, params Func<Form, bool>[] steps)
		{
			int iStep = 0;
			int iTicks = 0;
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				// Hidden forms are skipped. The last visible form opened is the one the current
				// step acts on.
				Form[] forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray();
				// A step that returns false is retried on the next tick; steps are never skipped.
				if (iStep < steps.Length && forms.Length > 0 && steps[iStep](forms[forms.Length - 1]))
					iStep++;
				if (++iTicks > MAX_TICKS)
					Array.ForEach(forms, f => f.Close());
			};
			timer.Start();
			try
			{
				// The modal dialogs the action shows pump messages, so the timer ticks and plays
				// the steps while this call blocks.
				action();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			// Fails when the dialogs closed, or timed out, before every step had run.
			Assert.Equal(steps.Length, iStep);
		}

		/// <summary>
		/// Clicks the named button of the open dialog of type T, from the dialog's own message loop.
		/// </summary>
		public static Func<Form, bool> Click<T>(string strButton) where T : Form
		{
			return Do<T>(dlg => ((Button)Field(dlg, strButton)).PerformClick());
		}

		public static Func<Form, bool> Do<T>(Action<T> act) where T : Form
		{
			return form =>
			{
				if (!(form is T))
					return false;
				// Posted, so the tick returns before the act runs. A click that opens or closes a
				// dialog then runs from the dialog's own loop.
				form.BeginInvoke(act, form);
				return true;
			};
		}

		/// <summary>
		/// Closes the open message box, keeping its caption and text.
		/// </summary>
		public static Func<Form, bool> CloseMessage(List<string> seen)
		{
			return form =>
			{
				// A form without a non-public msgbox_text field is not treated as a message box,
				// and the step waits.
				FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				if (text == null)
					return false;
				seen.Add(form.Text + ": " + text.GetValue(form));
				form.Close();
				return true;
			};
		}

		public static object Field(object o, string strName)
		{
			// Walks the base types because GetField does not return private fields declared in a
			// base class.
			for (Type type = o.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
				if (field != null)
					return field.GetValue(o);
			}
			throw new MissingFieldException(o.GetType().Name, strName);
		}

		/// <summary>
		/// Asserts that two items hold the same value in each public field.
		/// </summary>
		public static void AssertSameFields(object expected, object actual)
		{
			// Compares public fields only, not properties. Equals also needs the boxed values to
			// be the same type.
			foreach (FieldInfo field in expected.GetType().GetFields())
				Assert.True(Equals(field.GetValue(expected), field.GetValue(actual)), field.Name + ": " + field.GetValue(expected) + " <> " + field.GetValue(actual));
		}
	}
}
