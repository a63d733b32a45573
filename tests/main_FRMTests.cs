/*
 * NUnit tests that drive the patcher form against temporary copies of a generated game executable
 * and check both what the form shows and the bytes it saves. Open writes the test bytes to a temp
 * file and loads them into a new, shown form. Reopen builds a fresh form over the same file, so a
 * test can confirm that saved bytes read back the same way. The teardown disposes the form and
 * deletes the file. Each test sets some controls, clicks save, and compares the file with expected
 * bytes from GameExe.Build.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace ReplayDisabler.Tests
{
	[TestFixture]
	public class main_FRMTests
	{
		/// <summary>
		/// Temp file shared by Open, Reopen and Close; each test sets it through Open.
		/// </summary>
		string path;
		main_FRM form;

		void Open(byte[] data)
		{
			path = Path.GetTempFileName();
			File.WriteAllBytes(path, data);
			Reopen();
		}

		/// <summary>
		/// A brand-new form is built so that nothing from the previous load carries over, and the
		/// checks see only what OpenFile reads from disk.
		/// </summary>
		void Reopen()
		{
			if (form != null)
				form.Dispose();
			form = new main_FRM();
			form.Show();
			form.OpenFile(path);
		}

		/// <summary>
		/// Only the form's top-level controls are scanned, so a check box inside a container would
		/// not be counted.
		/// </summary>
		List<CheckBox> Toggles()
		{
			List<CheckBox> toggles = new List<CheckBox>();
			foreach (Control control in form.Controls)
				if (control is CheckBox)
					toggles.Add((CheckBox)control);
			return toggles;
		}

		/// <summary>
		/// Runs after every test; form is reset to null so that the next Open does not dispose an
		/// already disposed form.
		/// </summary>
		[TearDown]
		public void Close()
		{
			form.Dispose();
			form = null;
			File.Delete(path);
		}

		[Test]
		public void OpeningShowsEveryToggleOn()
		{
			Open(GameExe.Build(true));
			Assert.AreEqual(path, form.path_TB.Text);
			Assert.AreEqual(18, Toggles().Count);
			foreach (CheckBox toggle in Toggles())
				Assert.IsTrue(toggle.Enabled && toggle.Checked, toggle.Name);
			// The file is opened with FileShare.None, so OpenFile fails with IOException. The form
			// keeps the earlier path, save writes there, and the locked file stays empty.
			string locked = Path.GetTempFileName();
			using (new FileStream(locked, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
				Assert.Throws<IOException>(() => form.OpenFile(locked));
			form.save_BTN.PerformClick();
			Assert.AreEqual(path, form.path_TB.Text);
			Assert.AreEqual(0, new FileInfo(locked).Length);
			File.Delete(locked);
		}

		[Test]
		public void SavingTogglesOffWritesTheDisabledBytes()
		{
			Open(GameExe.Build(true));
			foreach (CheckBox toggle in Toggles())
				toggle.Checked = false;
			form.save_BTN.PerformClick();
			Assert.AreEqual(GameExe.Build(false), File.ReadAllBytes(path));
			Reopen();
			foreach (CheckBox toggle in Toggles())
				Assert.IsTrue(toggle.Enabled && !toggle.Checked, toggle.Name);
		}

		[Test]
		public void FileWithoutPatternsGreysEveryControlAndSaveWritesNothing()
		{
			// Zero-filled data that holds none of the patterns the form looks for.
			byte[] data = new byte[0x1000];
			Open(data);
			foreach (CheckBox toggle in Toggles())
				Assert.IsFalse(toggle.Enabled, toggle.Name);
			Assert.IsFalse(form.exhiColor_LBL.Enabled || form.uefaColor_LBL.Enabled || form.copaColor_LBL.Enabled || form.default_BTN.Enabled
				|| form.referee_CB.Enabled || form.optionsFile_TB.Enabled);
			form.save_BTN.PerformClick();
			Assert.AreEqual(data, File.ReadAllBytes(path));
		}

		[Test]
		public void UnknownOrMissingBytesGreyTheirControlAndSaveLeavesThem()
		{
			byte[] data = GameExe.Build(true);
			int logo = GameExe.PatternAt(PatchOffsets.LogoPattern) + PatchOffsets.LogoDistance;
			int replay = GameExe.PatternAt(PatchOffsets.ReplayPattern);
			// Puts an unexpected value in the logo spot.
			data[logo] = 0xFF;
			// Gives the offside pair one disabled byte and one enabled byte, so the pair is mixed.
			data[replay + PatchOffsets.ReplayOffsideDistance[1]] = PatchOffsets.ReplayOffsideDisabled[1];
			// Zeroes the first byte of a replay-logo pattern so that the pattern is not found.
			data[GameExe.PatternAt(PatchOffsets.ReplayLogoPatternD)] = 0;
			int referee = GameExe.PatternAt(PatchOffsets.RefereePattern) + PatchOffsets.RefereeDistance[2];
			data[referee] = 0;
			Open(data);
			Assert.IsFalse(form.referee_CB.Enabled);
			foreach (CheckBox toggle in Toggles())
			{
				// Exactly these three toggles are greyed. The referee combo is greyed as well,
				// because one of its three bytes is zeroed.
				Assert.AreEqual(toggle != form.logo_CHK && toggle != form.offsideReplay_CHK && toggle != form.replayLogo_CHK, toggle.Enabled, toggle.Name);
				toggle.Checked = false;
			}
			form.save_BTN.PerformClick();
			byte[] saved = File.ReadAllBytes(path);
			// Greyed toggles leave their bytes as they were even though they are unchecked; the
			// goal-replay toggle, still enabled, is written disabled.
			Assert.AreEqual(0xFF, saved[logo]);
			Assert.AreEqual(PatchOffsets.LogoEnabled[1], saved[logo + 1]);
			Assert.AreEqual(PatchOffsets.ReplayOffsideEnabled[0], saved[replay + PatchOffsets.ReplayOffsideDistance[0]]);
			Assert.AreEqual(PatchOffsets.ReplayLogoEnabled[0], saved[GameExe.PatternAt(PatchOffsets.ReplayLogoPatternA) + PatchOffsets.ReplayLogoDistanceA]);
			Assert.AreEqual(PatchOffsets.ReplayGoalDisabled[0], saved[replay + PatchOffsets.ReplayGoalDistance]);
			Assert.AreEqual(0, saved[referee]);
		}

		[Test]
		public void CursorColoursAreReadChangedAndPutBackToDefault()
		{
			byte[] data = GameExe.Build(true);
			int cursor = GameExe.PatternAt(PatchOffsets.CursorColorPattern);
			// Each colour occupies four bytes. The label shows the first three as RGB.
			new byte[] { 1, 2, 3, 4 }.CopyTo(data, cursor + PatchOffsets.CursorColorExhiDistance);
			new byte[] { 5, 6, 7, 8 }.CopyTo(data, cursor + PatchOffsets.CursorColorUefaDistance);
			new byte[] { 9, 10, 11, 12 }.CopyTo(data, cursor + PatchOffsets.CursorColorCopaDistance);
			Open(data);
			Assert.AreEqual(Color.FromArgb(1, 2, 3), form.exhiColor_LBL.BackColor);
			Assert.AreEqual(Color.FromArgb(5, 6, 7), form.uefaColor_LBL.BackColor);
			Assert.AreEqual(Color.FromArgb(9, 10, 11), form.copaColor_LBL.BackColor);

			form.uefaColor_LBL.BackColor = Color.FromArgb(200, 100, 50);
			form.save_BTN.PerformClick();
			byte[] saved = File.ReadAllBytes(path);
			// Only the first three bytes change, so the fourth byte (8) survives, and the other
			// colours stay as they were.
			Assert.AreEqual(new byte[] { 200, 100, 50, 8 }, new ArraySegment<byte>(saved, cursor + PatchOffsets.CursorColorUefaDistance, 4));
			Assert.AreEqual(new byte[] { 1, 2, 3, 4 }, new ArraySegment<byte>(saved, cursor + PatchOffsets.CursorColorExhiDistance, 4));
			Reopen();
			Assert.AreEqual(Color.FromArgb(200, 100, 50), form.uefaColor_LBL.BackColor);

			// Default restores the colours found in Build(true), so the whole file matches it
			// again.
			form.default_BTN.PerformClick();
			form.save_BTN.PerformClick();
			Assert.AreEqual(GameExe.Build(true), File.ReadAllBytes(path));
			Reopen();
			Assert.AreEqual(Color.FromArgb(35, 180, 255), form.copaColor_LBL.BackColor);
		}

		[Test]
		public void RefereePresetIsReadChangedAndSaved()
		{
			Open(GameExe.Build(true));
			Assert.AreEqual("Default", form.referee_CB.Text);
			// Index 3 is the "Strict A" preset, which is stored as three bytes at the
			// RefereeDistance offsets.
			form.referee_CB.SelectedIndex = 3;
			form.save_BTN.PerformClick();
			int referee = GameExe.PatternAt(PatchOffsets.RefereePattern);
			byte[] saved = File.ReadAllBytes(path);
			for (int i = 0; i < 3; i++)
				Assert.AreEqual(PatchOffsets.RefereeStrictA[i], saved[referee + PatchOffsets.RefereeDistance[i]]);
			Reopen();
			Assert.AreEqual("Strict A", form.referee_CB.Text);
		}

		[Test]
		public void OptionsFileNameIsReadAndSavedNulPadded()
		{
			Open(GameExe.Build(true));
			Assert.AreEqual(GameExe.OptionsFileName, form.optionsFile_TB.Text);
			// MaxLength equals the stored name's length, so the text box cannot accept a name
			// longer than the slot.
			Assert.AreEqual(GameExe.OptionsFileName.Length, form.optionsFile_TB.MaxLength);
			form.optionsFile_TB.Text = "SHORT";
			form.save_BTN.PerformClick();
			byte[] expected = GameExe.Build(true);
			// The shorter name is NUL-padded to the full slot, and when the file is read back the
			// padding is dropped.
			Encoding.ASCII.GetBytes("SHORT".PadRight(GameExe.OptionsFileName.Length, '\0')).CopyTo(expected, GameExe.PatternAt(PatchOffsets.OptionsFilePattern) + PatchOffsets.OptionsFileDistance);
			Assert.AreEqual(expected, File.ReadAllBytes(path));
			Reopen();
			Assert.AreEqual("SHORT", form.optionsFile_TB.Text);
		}
	}
}
