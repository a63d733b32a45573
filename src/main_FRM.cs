/*
 * Patches a chosen executable in place. ShowPatches searches the file's bytes for each pattern in
 * PatchOffsets and writes the found offsets back there. It then sets up each control from the
 * bytes at its places and records a Patch that holds those places and how to make their bytes. A
 * control is enabled only when its places were found and, for toggles and the referee, hold a
 * known value. Save needs OpenFile first; it reopens that path and writes each enabled patch byte
 * by byte, leaving all other bytes as they were.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ReplayDisabler
{
	public partial class main_FRM : Form
	{
		/// <summary>
		/// Links one control to the file places it edits. Save calls Bytes only at save time, so
		/// the result reflects what the control shows then, and writes byte i to Places[i].
		/// </summary>
		class Patch
		{
			public Control Control;
			public long[] Places;
			public Func<byte[]> Bytes;
		}

		/// <summary>
		/// Ordered like the items of referee_CB, so a combo index selects the preset with the same
		/// index, and the lookup in ShowReferee returns that index.
		/// </summary>
		static readonly byte[][] refereePresets = new byte[][] {
			PatchOffsets.RefereeDefault, PatchOffsets.RefereeTolerantA, PatchOffsets.RefereeTolerantB, PatchOffsets.RefereeStrictA, PatchOffsets.RefereeStrictB
		};

		/// <summary>
		/// Path of the last file opened; Save writes here and stays disabled until OpenFile has set
		/// it.
		/// </summary>
		string fileName;
		/// <summary>
		/// Rebuilt on each ShowPatches call in the order the controls are set up, which is also the
		/// order Save writes them.
		/// </summary>
		List<Patch> patches = new List<Patch>();

		public main_FRM()
		{
			InitializeComponent();
			// Empty data holds no non-empty pattern, so the controls start without a found place
			// until a file is opened.
			ShowPatches(new byte[0]);
		}

		private void open_BTN_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Executable files (*.exe)|*.exe|All files (*.*)|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					OpenFile(dialog.FileName);
			}
		}

		internal void OpenFile(string path)
		{
			// The file is read before any state changes, so if reading throws, the previous path,
			// Save button and controls stay as they were.
			byte[] data = File.ReadAllBytes(path);
			fileName = path;
			path_TB.Text = path;
			save_BTN.Enabled = true;
			ShowPatches(data);
		}

		void ShowPatches(byte[] data)
		{
			// Each result goes to a shared field of PatchOffsets, where -1 means not found. The
			// last three searches use distance 0 and give base offsets, to which each item's own
			// distance is added later.
			PatchOffsets.LogoOffset = Find(data, PatchOffsets.LogoPattern, PatchOffsets.LogoDistance);
			PatchOffsets.IntroOffset = Find(data, PatchOffsets.IntroPattern, PatchOffsets.IntroDistance);
			PatchOffsets.ScreensaverOffset = Find(data, PatchOffsets.ScreensaverPattern, PatchOffsets.ScreensaverDistance);
			PatchOffsets.NetworkOffset = Find(data, PatchOffsets.NetworkPattern, PatchOffsets.NetworkDistance);
			PatchOffsets.ReplayBlurOffset = Find(data, PatchOffsets.ReplayBlurPattern, PatchOffsets.ReplayBlurDistance);
			PatchOffsets.BackgroundBlurOffset = Find(data, PatchOffsets.BackgroundBlurPattern, PatchOffsets.BackgroundBlurDistance);
			PatchOffsets.MenuBlurOffset = Find(data, PatchOffsets.MenuBlurPattern, PatchOffsets.MenuBlurDistance);
			PatchOffsets.IngameBlurOffset = Find(data, PatchOffsets.IngameBlurPattern, PatchOffsets.IngameBlurDistance);
			PatchOffsets.RadarOffset = Find(data, PatchOffsets.RadarPattern, PatchOffsets.RadarDistance);
			PatchOffsets.CutsceneShotOffset = Find(data, PatchOffsets.CutsceneShotPattern, PatchOffsets.CutsceneShotDistance);
			PatchOffsets.CutsceneOffsideOffset = Find(data, PatchOffsets.CutsceneOffsidePattern, PatchOffsets.CutsceneOffsideDistance);
			PatchOffsets.CutsceneFoulOffset = Find(data, PatchOffsets.CutsceneFoulPattern, PatchOffsets.CutsceneFoulDistance);
			PatchOffsets.CutsceneGoalOffset = Find(data, PatchOffsets.CutsceneGoalPattern, PatchOffsets.CutsceneGoalDistance);
			PatchOffsets.OptionsFileOffset = Find(data, PatchOffsets.OptionsFilePattern, PatchOffsets.OptionsFileDistance);
			PatchOffsets.ReplayLogoOffsetA = Find(data, PatchOffsets.ReplayLogoPatternA, PatchOffsets.ReplayLogoDistanceA);
			PatchOffsets.ReplayLogoOffsetB = Find(data, PatchOffsets.ReplayLogoPatternB, PatchOffsets.ReplayLogoDistanceB);
			PatchOffsets.ReplayLogoOffsetC = Find(data, PatchOffsets.ReplayLogoPatternC, PatchOffsets.ReplayLogoDistanceC);
			PatchOffsets.ReplayLogoOffsetD = Find(data, PatchOffsets.ReplayLogoPatternD, PatchOffsets.ReplayLogoDistanceD);
			PatchOffsets.ReplayOffset = Find(data, PatchOffsets.ReplayPattern, 0);
			PatchOffsets.CursorOffset = Find(data, PatchOffsets.CursorColorPattern, 0);
			PatchOffsets.RefereeOffset = Find(data, PatchOffsets.RefereePattern, 0);

			// Without clearing, a second opened file would keep patches that point at places in
			// the first.
			patches.Clear();
			ShowToggle(data, logo_CHK, PatchOffsets.LogoOffset, PatchOffsets.LogoEnabled, PatchOffsets.LogoDisabled);
			ShowToggle(data, intro_CHK, PatchOffsets.IntroOffset, PatchOffsets.IntroEnabled, PatchOffsets.IntroDisabled);
			ShowToggle(data, screensaver_CHK, PatchOffsets.ScreensaverOffset, PatchOffsets.ScreensaverEnabled, PatchOffsets.ScreensaverDisabled);
			ShowToggle(data, network_CHK, PatchOffsets.NetworkOffset, PatchOffsets.NetworkEnabled, PatchOffsets.NetworkDisabled);
			ShowToggle(data, replayBlur_CHK, PatchOffsets.ReplayBlurOffset, PatchOffsets.ReplayBlurEnabled, PatchOffsets.ReplayBlurDisabled);
			ShowToggle(data, backgroundBlur_CHK, PatchOffsets.BackgroundBlurOffset, PatchOffsets.BackgroundBlurEnabled, PatchOffsets.BackgroundBlurDisabled);
			ShowToggle(data, menuBlur_CHK, PatchOffsets.MenuBlurOffset, PatchOffsets.MenuBlurEnabled, PatchOffsets.MenuBlurDisabled);
			ShowToggle(data, ingameBlur_CHK, PatchOffsets.IngameBlurOffset, PatchOffsets.IngameBlurEnabled, PatchOffsets.IngameBlurDisabled);
			ShowToggle(data, radar_CHK, PatchOffsets.RadarOffset, PatchOffsets.RadarEnabled, PatchOffsets.RadarDisabled);
			ShowToggle(data, shotCutscene_CHK, PatchOffsets.CutsceneShotOffset, PatchOffsets.CutsceneShotEnabled, PatchOffsets.CutsceneShotDisabled);
			ShowToggle(data, offsideCutscene_CHK, PatchOffsets.CutsceneOffsideOffset, PatchOffsets.CutsceneOffsideEnabled, PatchOffsets.CutsceneOffsideDisabled);
			ShowToggle(data, foulCutscene_CHK, PatchOffsets.CutsceneFoulOffset, PatchOffsets.CutsceneFoulEnabled, PatchOffsets.CutsceneFoulDisabled);
			ShowToggle(data, goalCutscene_CHK, PatchOffsets.CutsceneGoalOffset, PatchOffsets.CutsceneGoalEnabled, PatchOffsets.CutsceneGoalDisabled);
			ShowToggle(data, goalReplay_CHK, At(PatchOffsets.ReplayOffset, PatchOffsets.ReplayGoalDistance), PatchOffsets.ReplayGoalEnabled, PatchOffsets.ReplayGoalDisabled);
			ShowToggle(data, foulReplay_CHK, At(PatchOffsets.ReplayOffset, PatchOffsets.ReplayFoulDistance), PatchOffsets.ReplayFoulEnabled, PatchOffsets.ReplayFoulDisabled);
			ShowToggle(data, shotReplay_CHK, At(PatchOffsets.ReplayOffset, PatchOffsets.ReplayShotDistance), PatchOffsets.ReplayShotEnabled, PatchOffsets.ReplayShotDisabled);
			ShowToggle(data, offsideReplay_CHK, Spread(PatchOffsets.ReplayOffset, PatchOffsets.ReplayOffsideDistance), PatchOffsets.ReplayOffsideEnabled, PatchOffsets.ReplayOffsideDisabled);
			ShowToggle(data, replayLogo_CHK, new long[] { PatchOffsets.ReplayLogoOffsetA, PatchOffsets.ReplayLogoOffsetB, PatchOffsets.ReplayLogoOffsetC, PatchOffsets.ReplayLogoOffsetD }, PatchOffsets.ReplayLogoEnabled, PatchOffsets.ReplayLogoDisabled);
			ShowColor(data, exhiColor_LBL, PatchOffsets.CursorColorExhiDistance);
			ShowColor(data, uefaColor_LBL, PatchOffsets.CursorColorUefaDistance);
			ShowColor(data, copaColor_LBL, PatchOffsets.CursorColorCopaDistance);
			default_BTN.Enabled = PatchOffsets.CursorOffset >= 0;
			ShowReferee(data);
			ShowOptionsFile(data);
		}

		void ShowToggle(byte[] data, CheckBox box, long offset, byte[] enabled, byte[] disabled)
		{
			// A single offset covers enabled.Length consecutive bytes; for example, offset 0x210
			// and a 3-byte value give places 0x210, 0x211 and 0x212.
			ShowToggle(data, box, Run(offset, enabled.Length), enabled, disabled);
		}

		void ShowToggle(byte[] data, CheckBox box, long[] places, byte[] enabled, byte[] disabled)
		{
			byte[] bytes = Read(data, places);
			// The box is ticked only when the file holds the enabled bytes, and usable only when
			// it holds either known value. Any other content disables it, so Save leaves those
			// bytes alone.
			box.Checked = Same(bytes, enabled);
			box.Enabled = box.Checked || Same(bytes, disabled);
			// The lambda reads Checked at save time, so toggling the box needs no handler of its
			// own.
			patches.Add(new Patch { Control = box, Places = places, Bytes = () => box.Checked ? enabled : disabled });
		}

		// The colour is shown opaque; its alpha byte, read or default, is kept in Tag.
		void ShowColor(byte[] data, Label color, int distance)
		{
			// Four consecutive bytes from the cursor base plus this label's distance, read as red,
			// green, blue and alpha.
			long[] places = Run(At(PatchOffsets.CursorOffset, distance), 4);
			byte[] bytes = Read(data, places);
			color.Enabled = bytes != null;
			if (bytes != null)
				SetColor(color, Array.ConvertAll(bytes, value => (float)value));
			// Save rebuilds the four bytes from the label. Tag is set only where bytes were read
			// or defaults applied, and Save never calls this lambda for a disabled label.
			patches.Add(new Patch { Control = color, Places = places, Bytes = () => new byte[] { color.BackColor.R, color.BackColor.G, color.BackColor.B, (byte)color.Tag } });
		}

		static void SetColor(Label color, float[] rgba)
		{
			color.BackColor = Color.FromArgb((int)rgba[0], (int)rgba[1], (int)rgba[2]);
			color.Tag = (byte)rgba[3];
		}

		private void color_LBL_Click(object sender, EventArgs e)
		{
			// One handler serves all three colour labels; the sender tells which one was clicked.
			Label color = (Label)sender;
			using (ColorDialog dialog = new ColorDialog())
			{
				dialog.Color = color.BackColor;
				// Only BackColor changes here, so the alpha kept in Tag is left as it was.
				if (dialog.ShowDialog(this) == DialogResult.OK)
					color.BackColor = dialog.Color;
			}
		}

		private void default_BTN_Click(object sender, EventArgs e)
		{
			// Restores colour and alpha, since SetColor also sets Tag. The button is enabled only
			// when the cursor pattern was found.
			SetColor(exhiColor_LBL, PatchOffsets.ColorExhi_Def);
			SetColor(uefaColor_LBL, PatchOffsets.ColorUefa_Def);
			SetColor(copaColor_LBL, PatchOffsets.ColorCopa_Def);
		}

		void ShowReferee(byte[] data)
		{
			// The referee bytes lie at separate distances from one base, so each byte gets its own
			// place.
			long[] places = Spread(PatchOffsets.RefereeOffset, PatchOffsets.RefereeDistance);
			byte[] bytes = Read(data, places);
			// FindIndex gives the first preset equal to the bytes, or -1, which clears the
			// selection. With no match the combo is disabled and Save skips it, so refereePresets
			// is never indexed with -1.
			referee_CB.SelectedIndex = Array.FindIndex(refereePresets, preset => Same(bytes, preset));
			referee_CB.Enabled = referee_CB.SelectedIndex >= 0;
			patches.Add(new Patch { Control = referee_CB, Places = places, Bytes = () => refereePresets[referee_CB.SelectedIndex] });
		}

		void ShowOptionsFile(byte[] data)
		{
			long offset = PatchOffsets.OptionsFileOffset;
			// The name runs from the offset to the next zero byte, which must exist in data; for
			// example, offset 100 and a zero at 107 give a 7-character name.
			string text = offset < 0 ? "" : Encoding.ASCII.GetString(data, (int)offset, Array.IndexOf(data, (byte)0, (int)offset) - (int)offset);
			optionsFile_TB.Enabled = offset >= 0;
			// Limits typing to the old name's length, so a new name fits in the same place.
			optionsFile_TB.MaxLength = text.Length;
			optionsFile_TB.Text = text;
			// Shorter names are padded with '\0' to the original length captured here; for
			// example, "OPT" over a 7-character name writes "OPT" and four zeros. ASCII encoding
			// gives one byte per character.
			patches.Add(new Patch { Control = optionsFile_TB, Places = Run(offset, text.Length), Bytes = () => Encoding.ASCII.GetBytes(optionsFile_TB.Text.PadRight(text.Length, '\0')) });
		}

		private void save_BTN_Click(object sender, EventArgs e)
		{
			// FileMode.Open with write access requires the file to exist and does not truncate it,
			// so only bytes at patch places change.
			using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Write))
			{
				foreach (Patch patch in patches)
				{
					// Skipping disabled controls leaves unrecognised bytes intact and avoids
					// calling Bytes on controls with no valid state.
					if (!patch.Control.Enabled)
						continue;
					byte[] bytes = patch.Bytes();
					for (int i = 0; i < bytes.Length; i++)
					{
						// Places need not be consecutive, so the position is set before each byte.
						file.Position = patch.Places[i];
						file.WriteByte(bytes[i]);
					}
				}
			}
		}

		/// <summary>
		/// Scans from the start and returns the first match's start plus distance, or -1 if there
		/// is none; for example, a match at 0x200 with distance 16 gives 0x210. Later occurrences
		/// are ignored.
		/// </summary>
		static long Find(byte[] data, byte[] pattern, int distance)
		{
			for (int i = 0; i + pattern.Length <= data.Length; i++)
			{
				int j = 0;
				while (j < pattern.Length && data[i + j] == pattern[j])
					j++;
				if (j == pattern.Length)
					return i + distance;
			}
			return -1;
		}

		static long At(long offset, int distance)
		{
			// Keeps -1 for a missing base, so every place derived from it stays negative and Read
			// can detect it: At(-1, 5) is -1, while At(0x200, 5) is 0x205.
			return offset < 0 ? -1 : offset + distance;
		}

		static long[] Run(long offset, int length)
		{
			// With a negative offset every place is -1.
			long[] places = new long[length];
			for (int i = 0; i < length; i++)
				places[i] = At(offset, i);
			return places;
		}

		static long[] Spread(long offset, int[] distances)
		{
			return Array.ConvertAll(distances, distance => At(offset, distance));
		}

		static byte[] Read(byte[] data, long[] places)
		{
			// A negative place means a pattern was not found. The null result makes Same false for
			// every known value.
			if (Array.Exists(places, place => place < 0))
				return null;
			return Array.ConvertAll(places, place => data[place]);
		}

		static bool Same(byte[] bytes, byte[] known)
		{
			// Compares the lengths and then each element; a null array never matches.
			return bytes != null && StructuralComparisons.StructuralEqualityComparer.Equals(bytes, known);
		}
	}
}
