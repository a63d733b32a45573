// Stand-in for the football game's executable, which can't be had here. It builds
// the bytes of a small file holding each pattern of PatchOffsets in a block of its
// own, with the game's original bytes at each place: the ...Enabled values (or the
// ...Disabled ones, to compare a saved file with), the default cursor colours, the
// Default referee bytes and a NUL-terminated options file name.
using System;
using System.Text;

namespace ReplayDisabler
{
	static class GameExe
	{
		public const string OptionsFileName = "GAME-OPTIONS";
		const int Block = 0x400;

		static readonly byte[][] patterns = new byte[][] {
			PatchOffsets.LogoPattern, PatchOffsets.IntroPattern, PatchOffsets.ScreensaverPattern, PatchOffsets.NetworkPattern,
			PatchOffsets.ReplayBlurPattern, PatchOffsets.BackgroundBlurPattern, PatchOffsets.MenuBlurPattern, PatchOffsets.IngameBlurPattern,
			PatchOffsets.RadarPattern, PatchOffsets.CutsceneShotPattern, PatchOffsets.CutsceneOffsidePattern, PatchOffsets.CutsceneFoulPattern,
			PatchOffsets.CutsceneGoalPattern, PatchOffsets.OptionsFilePattern, PatchOffsets.ReplayPattern, PatchOffsets.CursorColorPattern,
			PatchOffsets.RefereePattern, PatchOffsets.ReplayLogoPatternA, PatchOffsets.ReplayLogoPatternB, PatchOffsets.ReplayLogoPatternC,
			PatchOffsets.ReplayLogoPatternD
		};

		// Where the stand-in holds the pattern.
		public static int PatternAt(byte[] pattern)
		{
			return Array.IndexOf(patterns, pattern) * Block + Block / 4;
		}

		public static byte[] Build(bool on)
		{
			byte[] data = new byte[patterns.Length * Block];
			foreach (byte[] pattern in patterns)
				Put(data, pattern, 0, pattern);
			Put(data, PatchOffsets.LogoPattern, PatchOffsets.LogoDistance, on ? PatchOffsets.LogoEnabled : PatchOffsets.LogoDisabled);
			Put(data, PatchOffsets.IntroPattern, PatchOffsets.IntroDistance, on ? PatchOffsets.IntroEnabled : PatchOffsets.IntroDisabled);
			Put(data, PatchOffsets.ScreensaverPattern, PatchOffsets.ScreensaverDistance, on ? PatchOffsets.ScreensaverEnabled : PatchOffsets.ScreensaverDisabled);
			Put(data, PatchOffsets.NetworkPattern, PatchOffsets.NetworkDistance, on ? PatchOffsets.NetworkEnabled : PatchOffsets.NetworkDisabled);
			Put(data, PatchOffsets.ReplayBlurPattern, PatchOffsets.ReplayBlurDistance, on ? PatchOffsets.ReplayBlurEnabled : PatchOffsets.ReplayBlurDisabled);
			Put(data, PatchOffsets.BackgroundBlurPattern, PatchOffsets.BackgroundBlurDistance, on ? PatchOffsets.BackgroundBlurEnabled : PatchOffsets.BackgroundBlurDisabled);
			Put(data, PatchOffsets.MenuBlurPattern, PatchOffsets.MenuBlurDistance, on ? PatchOffsets.MenuBlurEnabled : PatchOffsets.MenuBlurDisabled);
			Put(data, PatchOffsets.IngameBlurPattern, PatchOffsets.IngameBlurDistance, on ? PatchOffsets.IngameBlurEnabled : PatchOffsets.IngameBlurDisabled);
			Put(data, PatchOffsets.RadarPattern, PatchOffsets.RadarDistance, on ? PatchOffsets.RadarEnabled : PatchOffsets.RadarDisabled);
			Put(data, PatchOffsets.CutsceneShotPattern, PatchOffsets.CutsceneShotDistance, on ? PatchOffsets.CutsceneShotEnabled : PatchOffsets.CutsceneShotDisabled);
			Put(data, PatchOffsets.CutsceneOffsidePattern, PatchOffsets.CutsceneOffsideDistance, on ? PatchOffsets.CutsceneOffsideEnabled : PatchOffsets.CutsceneOffsideDisabled);
			Put(data, PatchOffsets.CutsceneFoulPattern, PatchOffsets.CutsceneFoulDistance, on ? PatchOffsets.CutsceneFoulEnabled : PatchOffsets.CutsceneFoulDisabled);
			Put(data, PatchOffsets.CutsceneGoalPattern, PatchOffsets.CutsceneGoalDistance, on ? PatchOffsets.CutsceneGoalEnabled : PatchOffsets.CutsceneGoalDisabled);
			Put(data, PatchOffsets.ReplayPattern, PatchOffsets.ReplayGoalDistance, on ? PatchOffsets.ReplayGoalEnabled : PatchOffsets.ReplayGoalDisabled);
			Put(data, PatchOffsets.ReplayPattern, PatchOffsets.ReplayFoulDistance, on ? PatchOffsets.ReplayFoulEnabled : PatchOffsets.ReplayFoulDisabled);
			Put(data, PatchOffsets.ReplayPattern, PatchOffsets.ReplayShotDistance, on ? PatchOffsets.ReplayShotEnabled : PatchOffsets.ReplayShotDisabled);
			byte[] offside = on ? PatchOffsets.ReplayOffsideEnabled : PatchOffsets.ReplayOffsideDisabled;
			for (int i = 0; i < offside.Length; i++)
			{
				Put(data, PatchOffsets.ReplayPattern, PatchOffsets.ReplayOffsideDistance[i], new byte[] { offside[i] });
				Put(data, PatchOffsets.RefereePattern, PatchOffsets.RefereeDistance[i], new byte[] { PatchOffsets.RefereeDefault[i] });
			}
			byte[] replayLogo = on ? PatchOffsets.ReplayLogoEnabled : PatchOffsets.ReplayLogoDisabled;
			Put(data, PatchOffsets.ReplayLogoPatternA, PatchOffsets.ReplayLogoDistanceA, new byte[] { replayLogo[0] });
			Put(data, PatchOffsets.ReplayLogoPatternB, PatchOffsets.ReplayLogoDistanceB, new byte[] { replayLogo[1] });
			Put(data, PatchOffsets.ReplayLogoPatternC, PatchOffsets.ReplayLogoDistanceC, new byte[] { replayLogo[2] });
			Put(data, PatchOffsets.ReplayLogoPatternD, PatchOffsets.ReplayLogoDistanceD, new byte[] { replayLogo[3] });
			Put(data, PatchOffsets.CursorColorPattern, PatchOffsets.CursorColorExhiDistance, Array.ConvertAll(PatchOffsets.ColorExhi_Def, value => (byte)value));
			Put(data, PatchOffsets.CursorColorPattern, PatchOffsets.CursorColorUefaDistance, Array.ConvertAll(PatchOffsets.ColorUefa_Def, value => (byte)value));
			Put(data, PatchOffsets.CursorColorPattern, PatchOffsets.CursorColorCopaDistance, Array.ConvertAll(PatchOffsets.ColorCopa_Def, value => (byte)value));
			Put(data, PatchOffsets.OptionsFilePattern, PatchOffsets.OptionsFileDistance, Encoding.ASCII.GetBytes(OptionsFileName + "\0"));
			return data;
		}

		static void Put(byte[] data, byte[] pattern, int distance, byte[] bytes)
		{
			bytes.CopyTo(data, PatternAt(pattern) + distance);
		}
	}
}
