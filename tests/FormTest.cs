using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

// Form1 reads and writes its working folder, which is one for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 自作ソフト.Tests
{
	/// <summary>
	/// Base of the tests: each test runs in a fresh temporary working folder, drives Form1 as
	/// Program creates it through its private members, and answers the modal dialogs it opens.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift-Jis");
		readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		// Captions of the message boxes that were closed, in order.
		protected readonly List<string> dialogs = new List<string>();
		protected Form1 form;
		readonly string home = System.Environment.CurrentDirectory;
		readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();

		protected FormTest()
		{
			Directory.CreateDirectory(this.folder);
			System.Environment.CurrentDirectory = this.folder;
			this.answerer.Interval = 50;
			this.answerer.Tick += this.Answer;
			this.answerer.Start();
		}

		void Answer(object sender, EventArgs e)
		{
			foreach (Form dialog in Application.OpenForms)
			{
				if (dialog == this.form || !dialog.Visible)
				{
					continue;
				}
				// A file dialog is accepted with the file name the test gave it beforehand.
				if (dialog.GetType().DeclaringType == typeof(CommonDialog))
				{
					((Button)dialog.AcceptButton).PerformClick();
				}
				else
				{
					this.dialogs.Add(dialog.Text);
					dialog.Close();
				}
				return;
			}
		}

		protected void Write(string file, params string[] lines)
		{
			File.WriteAllText(file, string.Join("\r\n", lines) + "\r\n", ShiftJis);
		}

		protected void Start()
		{
			this.form = new Form1();
			this.form.Show();
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form);
		}

		protected object Call(string name, params object[] args)
		{
			return typeof(Form1).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.form, args);
		}

		protected void Click(string handler)
		{
			this.Call(handler, this.form, EventArgs.Empty);
		}

		public void Dispose()
		{
			this.answerer.Dispose();
			if (this.form != null && !this.form.IsDisposed)
			{
				this.form.Close();
			}
			System.Environment.CurrentDirectory = this.home;
			Directory.Delete(this.folder, true);
		}
	}
}
