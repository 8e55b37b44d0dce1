/*
 * Exercises the about dialog by driving real WinForms code on its own STA thread. OnSta runs each
 * test body there, waits up to 30 seconds and rethrows any failure on the test thread.
 * WithShownForm builds, shows and disposes a form inside that thread. The startup test clicks
 * Close from an Application.Idle hook and then reads the settings back.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ___codefort;
using Xunit;

namespace adblocker.Tests
{
	public class AboutFormTests
	{
		[Fact]
		public void StartShowsAboutFormAndCloseButtonEndsRunSavingSettings()
		{
			// A tick-based value shows the setting was saved by this run and not left over from an
			// earlier one.
			string counter = DateTime.Now.Ticks.ToString();
			Type shown = null;
			OnSta(() =>
			{
				global::adblocker.My.MySettings.Default.UsageCounter = counter;
				EventHandler idle = null;
				idle = (sender, e) =>
				{
					if (Application.OpenForms.Count > 0 && Application.OpenForms[0].Visible)
					{
						Form form = Application.OpenForms[0];
						// Unhooking before the click keeps the handler from firing again while the
						// run loop shuts down.
						Application.Idle -= idle;
						shown = form.GetType();
						((AboutForm)form).CloseButton.PerformClick();
					}
				};
				Application.Idle += idle;
				MyProject.Application.Run(new string[0]);
			});
			Assert.Equal(typeof(AboutForm), shown);
			// A fresh settings instance reads the stored values, so a match shows the run saved
			// them on exit.
			Assert.Equal(counter, new global::adblocker.My.MySettings().UsageCounter);
		}

		[Fact]
		public void LoadShowsProductVersion()
		{
			WithShownForm(form => Assert.Equal(Application.ProductVersion, form.VersionValue.Text));
		}

		[Fact]
		public void TitleBarDragMovesFormByCursorOffsetUntilRelease()
		{
			WithShownForm(form =>
			{
				Point start = form.Location;
				Point press = new Point(start.X + 100, start.Y + 50);
				Cursor.Position = press;
				Raise(form.TitleBar, "OnMouseDown");
				// A move of 30,20 should shift the form by the same amount, e.g. from 200,100 to
				// 230,120.
				Cursor.Position = new Point(press.X + 30, press.Y + 20);
				Raise(form.TitleBar, "OnMouseMove");
				Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);

				Raise(form.TitleBar, "OnMouseUp");
				Cursor.Position = new Point(press.X + 60, press.Y + 60);
				Raise(form.TitleBar, "OnMouseMove");
				Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);
			});
		}

		[Fact]
		public void MinimizeButtonMinimizesForm()
		{
			WithShownForm(form =>
			{
				form.MinimizeButton.PerformClick();
				// This polls up to 50 times at 100 ms, about 5 seconds, pumping messages between
				// checks.
				for (int i = 0; i < 50 && form.WindowState != FormWindowState.Minimized; i++)
				{
					Application.DoEvents();
					Thread.Sleep(100);
				}
				Assert.Equal(FormWindowState.Minimized, form.WindowState);
			});
		}

		private static void Raise(Control control, string method)
		{
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0);
			// The event's coordinates are fixed, so the tests move Cursor.Position between calls
			// instead.
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		private static void WithShownForm(Action<AboutForm> test)
		{
			OnSta(() =>
			{
				using (AboutForm form = new AboutForm())
				{
					form.Show();
					Application.DoEvents();
					test(form);
				}
			});
		}

		private static void OnSta(Action action)
		{
			Exception failure = null;
			Thread thread = new Thread(() =>
			{
				try
				{
					action();
				}
				catch (Exception e)
				{
					// The exception is kept here and rethrown after Join so that it reaches the
					// test.
					failure = e;
				}
			});
			// As a background thread, a hung test cannot keep the process alive after the timeout.
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "The STA thread did not finish");
			if (failure != null)
			{
				throw new Exception("Failed on the STA thread", failure);
			}
		}
	}
}
