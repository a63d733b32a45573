/*
 * Holds, in static fields shared by the whole process, the search patterns, signed distances,
 * replacement bytes and located positions for a set of independent features. Most features follow
 * one shape: a byte pattern, a distance, an Offset that starts at -1, and a pair of
 * Enabled/Disabled byte arrays of equal length. Some features hang several distances off one
 * offset (the replay block, the referee entry, the cursor colours), and the replay-logo feature
 * has four pattern/offset pairs sharing one replacement pair. MagicByte and the Offset properties
 * are the only ones with setters. Every getter hands back the stored array itself rather than a
 * copy, so writing into a returned array changes what every later reader sees.
 */
namespace ReplayDisabler
{
	static class PatchOffsets
	{
		/// <summary>
		/// Settable at run time, unlike the table below it. The initializer only gives a starting
		/// value, and any assignment through MagicByte holds for the rest of the process for every
		/// reader.
		/// </summary>
		static byte magicByte = 0xAE;
		public static byte MagicByte
		{
			get { return PatchOffsets.magicByte; }
			set { PatchOffsets.magicByte = value; }
		}

		/// <summary>
		/// The table has a get-only property, but because the array reference is returned, callers
		/// can still overwrite single entries. Nothing in this class resizes or reassigns the
		/// table.
		/// </summary>
		static byte[] byteTable = new byte[] {
			0x07, 0x72, 0x9B, 0xCC, 0xBF, 0xC2, 0xCD, 0x89, 0xA6, 0xDE, 0xA2, 0x1B, 0x95, 0xDC, 0x5A, 0x28, 0xEA, 0x2F, 0x94, 0x3F, 
			0xB7, 0xEF, 0xCF, 0x98, 0xAB, 0xB6, 0xB5, 0x22, 0xB9, 0x01, 0xDA, 0x34, 0xE6, 0xBB, 0x35, 0xF5, 0x0E, 0xFC, 0xEE, 0x27, 
			0x18, 0x11, 0x2C, 0xE5, 0x75, 0xC1, 0xC8, 0xC9, 0x8E, 0xD0, 0x90, 0x31, 0xF0, 0x56, 0xD1, 0x96, 0xEC, 0x84, 0xCA, 0xDD, 
			0x47, 0x4F, 0x37, 0xF3, 0xF1, 0xB0, 0x6B, 0x88, 0x65, 0xE9, 0xBC, 0x6A, 0x3B, 0xED, 0x73, 0x40, 0x9E, 0xC4, 0xFE, 0x9A, 
			0x64, 0xD9, 0x26, 0x85, 0x93, 0x3A, 0x63, 0x43, 0xE1, 0xD2, 0x24, 0xD7, 0x45, 0x48, 0x8C, 0xA0, 0x29, 0xA8, 0xD8, 0x39, 
			0x7B, 0x04, 0xE0, 0xFF, 0x0A, 0x41, 0xFD, 0x9F, 0xAC, 0x2E, 0x51, 0xAF, 0x3D, 0x7D, 0xA5, 0xAD, 0x52, 0x70, 0xF6, 0x33, 
			0x06, 0x00, 0x09, 0x4A, 0xE3, 0x20, 0x3C, 0x78, 0x1A, 0x9D, 0x53, 0xC7, 0x99, 0xE2, 0xDB, 0x8A, 0x0D, 0xA9, 0xA7, 0xBD, 
			0x67, 0x2D, 0xC3, 0xD3, 0x69, 0x58, 0x5C, 0xF9, 0x87, 0x8B, 0x7F, 0x50, 0xE7, 0x49, 0x3E, 0xD6, 0x4E, 0x4D, 0xCB, 0x83, 
			0x57, 0x6F, 0x66, 0x60, 0x14, 0x0B, 0x03, 0x5F, 0x68, 0xF8, 0x2A, 0xFB, 0x81, 0x92, 0x16, 0x71, 0x5D, 0x6E, 0x79, 0x91, 
			0x38, 0x8D, 0x0F, 0xB4, 0x54, 0x62, 0x12, 0x86, 0x5E, 0x6C, 0x42, 0x74, 0xD4, 0x4C, 0x10, 0x19, 0x9C, 0x59, 0xCE, 0xF4, 
			0x1C, 0xF2, 0x6D, 0x7E, 0x4B, 0xF7, 0xB1, 0x1F, 0x21, 0x5B, 0x13, 0x80, 0xB3, 0x77, 0xE8, 0xDF, 0x36, 0x23, 0x05, 0xC5, 
			0x7C, 0xBA, 0xD5, 0xB2, 0xE4, 0x44, 0xC0, 0x2B, 0x1E, 0xB8, 0x61, 0x97, 0x1D, 0xBE, 0x02, 0x32, 0x46, 0x8F, 0xAA, 0x7A, 
			0x17, 0x55, 0x82, 0xA1, 0xAE, 0xA4, 0x76, 0x25, 0x15, 0xC6, 0x0C, 0x30, 0xEB, 0xFA, 0xA3, 0x08, 
			0xA0, 0xE7, 0xE1, 0x56, 0x58, 0xE2, 0xE1, 0x56
		};
		public static byte[] ByteTable
		{
			get { return PatchOffsets.byteTable; }
		}

		/// <summary>
		/// Logo entry: a ten-byte pattern, a distance of 11 and two six-byte replacements. Every
		/// Enabled/Disabled pair in this class has matching lengths, so keep them matched when
		/// editing any of them.
		/// </summary>
		static byte[] logoPattern = new byte[] { 0x08, 0xC3, 0xCC, 0xCC, 0xCC, 0xCC, 0x51, 0x53, 0x56, 0x8B };
		static byte[] logoEnabled = new byte[] { 0x8B, 0x86, 0x10, 0x01, 0x00, 0x00 };
		static byte[] logoDisabled = new byte[] { 0xB8, 0x03, 0x00, 0x00, 0x00, 0x90 };
		static int logoDistance = 11;
		/// <summary>
		/// Starts at -1 and changes only through the LogoOffset setter. Every Offset field in this
		/// class uses the same -1 starting value, so a reader can tell an untouched offset from an
		/// assigned non-negative one.
		/// </summary>
		static long logoOffset = -1;
		public static byte[] LogoPattern
		{
			get { return PatchOffsets.logoPattern; }
		}
		public static int LogoDistance
		{
			get { return PatchOffsets.logoDistance; }
		}
		public static long LogoOffset
		{
			get { return PatchOffsets.logoOffset; }
			set { PatchOffsets.logoOffset = value; }
		}
		public static byte[] LogoEnabled
		{
			get { return PatchOffsets.logoEnabled; }
		}
		public static byte[] LogoDisabled
		{
			get { return PatchOffsets.logoDisabled; }
		}

		static byte[] introPattern = new byte[] { 0x51, 0xD9, 0x1C, 0x24, 0x89, 0x86 };
		static byte[] introEnabled = new byte[] { 0x01 };
		static byte[] introDisabled = new byte[] { 0x08 };
		/// <summary>
		/// Distances here can be negative (-17 for this entry, -4 for network and background blur,
		/// -10 and -23 for the menu and in-game blur), so they are kept as signed int.
		/// </summary>
		static int introDistance = -17;
		static long introOffset = -1;
		public static byte[] IntroPattern
		{
			get { return PatchOffsets.introPattern; }
		}
		public static int IntroDistance
		{
			get { return PatchOffsets.introDistance; }
		}
		public static long IntroOffset
		{
			get { return PatchOffsets.introOffset; }
			set { PatchOffsets.introOffset = value; }
		}
		public static byte[] IntroEnabled
		{
			get { return PatchOffsets.introEnabled; }
		}
		public static byte[] IntroDisabled
		{
			get { return PatchOffsets.introDisabled; }
		}

		static byte[] screensaverPattern = new byte[] { 0xFD, 0x81, 0xFF, 0x60, 0xEA, 0x00, 0x00 };
		static byte[] screensaverEnabled = new byte[] { 0x72 };
		static byte[] screensaverDisabled = new byte[] { 0xEB };
		/// <summary>
		/// This distance and the ScreensaverDistance property are typed byte, not int like their
		/// neighbours. A byte holds only 0 to 255, so a negative distance could not be stored for
		/// this entry without changing both types. The distance 7 equals the length of the
		/// seven-byte pattern above.
		/// </summary>
		static byte screensaverDistance = 7;
		static long screensaverOffset = -1;
		public static byte[] ScreensaverPattern
		{
			get { return PatchOffsets.screensaverPattern; }
		}
		public static byte ScreensaverDistance
		{
			get { return PatchOffsets.screensaverDistance; }
		}
		public static long ScreensaverOffset
		{
			get { return PatchOffsets.screensaverOffset; }
			set { PatchOffsets.screensaverOffset = value; }
		}
		public static byte[] ScreensaverEnabled
		{
			get { return PatchOffsets.screensaverEnabled; }
		}
		public static byte[] ScreensaverDisabled
		{
			get { return PatchOffsets.screensaverDisabled; }
		}

		static long networkOffset = -1;
		static byte[] networkPattern = new byte[] { 0x5E, 0xC3, 0x8B, 0x44, 0x24, 0x04, 0x8B, 0x40, 0x04 };
		static byte[] networkEnabled = new byte[] { 0x03 };
		static byte[] networkDisabled = new byte[] { 0x07 };
		/// <summary>
		/// Declared after the offset and pattern. Static initializers run in textual order, but
		/// none of them reads another field, so the order has no effect on the stored values.
		/// </summary>
		static int networkDistance = -4;
		public static long NetworkOffset
		{
			get { return PatchOffsets.networkOffset; }
			set { PatchOffsets.networkOffset = value; }
		}
		public static byte[] NetworkPattern
		{
			get { return PatchOffsets.networkPattern; }
		}
		public static byte[] NetworkDisabled
		{
			get { return PatchOffsets.networkDisabled; }
		}
		public static byte[] NetworkEnabled
		{
			get { return PatchOffsets.networkEnabled; }
		}
		public static int NetworkDistance
		{
			get { return PatchOffsets.networkDistance; }
		}

		/// <summary>
		/// Six-byte replacement pair with distance 14. The menu and in-game blur entries below
		/// follow the same six-byte layout, each with its own pattern and distance.
		/// </summary>
		static long replayBlurOffset = -1;
		static byte[] replayBlurPattern = new byte[] { 0x60, 0x80, 0xB8, 0xC4 };
		static byte[] replayBlurEnabled = new byte[] { 0x0F, 0x84, 0x48, 0x03, 0x00, 0x00 };
		static byte[] replayBlurDisabled = new byte[] { 0xE9, 0x49, 0x03, 0x00, 0x00, 0x90 };
		static int replayBlurDistance = 14;
		public static long ReplayBlurOffset
		{
			get { return PatchOffsets.replayBlurOffset; }
			set { PatchOffsets.replayBlurOffset = value; }
		}
		public static byte[] ReplayBlurPattern
		{
			get { return PatchOffsets.replayBlurPattern; }
		}
		public static byte[] ReplayBlurEnabled
		{
			get { return PatchOffsets.replayBlurEnabled; }
		}
		public static byte[] ReplayBlurDisabled
		{
			get { return PatchOffsets.replayBlurDisabled; }
		}
		public static int ReplayBlurDistance
		{
			get { return PatchOffsets.replayBlurDistance; }
		}

		/// <summary>
		/// Four-byte pattern, four-byte Enabled and four-byte Disabled. Disabled is written out in
		/// full rather than derived from Enabled, so editing one does not change the other.
		/// </summary>
		static long backgroundBlurOffset = -1;
		static int backgroundBlurDistance = -4;
		static byte[] backgroundBlurPattern = new byte[] { 0x47, 0x98, 0x0B, 0x38 };
		static byte[] backgroundBlurEnabled = new byte[] { 0xA6, 0x9B, 0xC4, 0x3C };
		static byte[] backgroundBlurDisabled = new byte[] { 0x00, 0x00, 0x00, 0x00 };
		public static long BackgroundBlurOffset
		{
			get { return PatchOffsets.backgroundBlurOffset; }
			set { PatchOffsets.backgroundBlurOffset = value; }
		}
		public static int BackgroundBlurDistance
		{
			get { return PatchOffsets.backgroundBlurDistance; }
		}
		public static byte[] BackgroundBlurPattern
		{
			get { return PatchOffsets.backgroundBlurPattern; }
		}
		public static byte[] BackgroundBlurEnabled
		{
			get { return PatchOffsets.backgroundBlurEnabled; }
		}
		public static byte[] BackgroundBlurDisabled
		{
			get { return PatchOffsets.backgroundBlurDisabled; }
		}

		static long menuBlurOffset = -1;
		/// <summary>
		/// At ten bytes, this pattern is as long as the logo pattern and longer than every other
		/// pattern in this class.
		/// </summary>
		static byte[] menuBlurPattern = new byte[] { 0x30, 0x8D, 0x44, 0x24, 0x10, 0x50, 0x8D, 0x4C, 0x24, 0x10 };
		static byte[] menuBlurEnabled = new byte[] { 0x0F, 0x84, 0xB6, 0x03, 0x00, 0x00 };
		static byte[] menuBlurDisabled = new byte[] { 0xE9, 0xB7, 0x03, 0x00, 0x00, 0x90 };
		static int menuBlurDistance = -10;
		public static long MenuBlurOffset
		{
			get { return PatchOffsets.menuBlurOffset; }
			set { PatchOffsets.menuBlurOffset = value; }
		}
		public static byte[] MenuBlurPattern
		{
			get { return PatchOffsets.menuBlurPattern; }
		}
		public static byte[] MenuBlurEnabled
		{
			get { return PatchOffsets.menuBlurEnabled; }
		}
		public static byte[] MenuBlurDisabled
		{
			get { return PatchOffsets.menuBlurDisabled; }
		}
		public static int MenuBlurDistance
		{
			get { return PatchOffsets.menuBlurDistance; }
		}

		static long ingameBlurOffset = -1;
		static byte[] ingameBlurPattern = new byte[] { 0xFF, 0xD2, 0x8B, 0x86, 0xA8, 0x04 };
		static byte[] ingameBlurEnabled = new byte[] { 0x0F, 0x84, 0x5A, 0x03, 0x00, 0x00 };
		static byte[] ingameBlurDisabled = new byte[] { 0xE9, 0x5B, 0x03, 0x00, 0x00, 0x90 };
		/// <summary>
		/// The in-game pattern is six bytes long, and its distance -23 is the most negative in this
		/// class.
		/// </summary>
		static int ingameBlurDistance = -23;
		public static long IngameBlurOffset
		{
			get { return PatchOffsets.ingameBlurOffset; }
			set { PatchOffsets.ingameBlurOffset = value; }
		}
		public static byte[] IngameBlurPattern
		{
			get { return PatchOffsets.ingameBlurPattern; }
		}
		public static byte[] IngameBlurEnabled
		{
			get { return PatchOffsets.ingameBlurEnabled; }
		}
		public static byte[] IngameBlurDisabled
		{
			get { return PatchOffsets.ingameBlurDisabled; }
		}
		public static int IngameBlurDistance
		{
			get { return PatchOffsets.ingameBlurDistance; }
		}
			
		/// <summary>
		/// Options-file entry: a pattern, distance 8 and an offset, but no Enabled/Disabled arrays,
		/// so nothing in this class supplies replacement bytes for it.
		/// </summary>
		static long optionsFileOffset = -1;
		static byte[] optionsFilePattern = new byte[] { 0x32, 0x5C, 0x73, 0x61 };
		static int optionsFileDistance = 8;
		public static long OptionsFileOffset
		{
			get { return PatchOffsets.optionsFileOffset; }
			set { PatchOffsets.optionsFileOffset = value; }
		}
		public static byte[] OptionsFilePattern
		{
			get { return PatchOffsets.optionsFilePattern; }
		}
		public static int OptionsFileDistance
		{
			get { return PatchOffsets.optionsFileDistance; }
		}

		/// <summary>
		/// One pattern and one ReplayOffset serve five replay entries. Goal, foul and shot each
		/// have one distance and a one-byte pair. Offside has a three-entry distance array with
		/// three-byte pairs.
		/// </summary>
		static long replayOffset = -1;
		static byte[] replayPattern = new byte[] { 0x08, 0x83, 0xF8, 0x2E };
		/// <summary>
		/// The goal, foul and shot distances step by 28: 46, then 74 = 46 + 28, then 102 = 74 + 28.
		/// </summary>
		static int replayGoalDistance = 46;
		static byte[] replayGoalEnabled = new byte[] { 0x4F };
		static byte[] replayGoalDisabled = new byte[] { 0x5A };
		static int replayFoulDistance = 74;
		static byte[] replayFoulEnabled = new byte[] { 0x33 };
		static byte[] replayFoulDisabled = new byte[] { 0x3E };
		static int replayShotDistance = 102;
		static byte[] replayShotEnabled = new byte[] { 0x17 };
		static byte[] replayShotDisabled = new byte[] { 0x22 };
		/// <summary>
		/// Written in hex: 0xF2 = 242, 0x10E = 270, 0x244 = 580. This array has three entries, the
		/// same count as ReplayOffsideEnabled and ReplayOffsideDisabled, so keep all three lengths
		/// equal when editing.
		/// </summary>
		static int[] replayOffsideDistance = new int[] { 0xF2, 0x10E, 0x244 };
		static byte[] replayOffsideEnabled = new byte[] { 0x8B, 0x6F, 0x3C };
		static byte[] replayOffsideDisabled = new byte[] { 0x96, 0x7A, 0x47 };
		public static long ReplayOffset
		{
			get { return PatchOffsets.replayOffset; }
			set { PatchOffsets.replayOffset = value; }
		}
		public static byte[] ReplayPattern
		{
			get { return PatchOffsets.replayPattern; }
		}
		public static int ReplayGoalDistance
		{
			get { return PatchOffsets.replayGoalDistance; }
		}
		public static byte[] ReplayGoalEnabled
		{
			get { return PatchOffsets.replayGoalEnabled; }
		}
		public static byte[] ReplayGoalDisabled
		{
			get { return PatchOffsets.replayGoalDisabled; }
		}
		public static int ReplayFoulDistance
		{
			get { return PatchOffsets.replayFoulDistance; }
		}
		public static byte[] ReplayFoulEnabled
		{
			get { return PatchOffsets.replayFoulEnabled; }
		}
		public static byte[] ReplayFoulDisabled
		{
			get { return PatchOffsets.replayFoulDisabled; }
		}
		public static int ReplayShotDistance
		{
			get { return PatchOffsets.replayShotDistance; }
		}
		public static byte[] ReplayShotEnabled
		{
			get { return PatchOffsets.replayShotEnabled; }
		}
		public static byte[] ReplayShotDisabled
		{
			get { return PatchOffsets.replayShotDisabled; }
		}
		public static int[] ReplayOffsideDistance
		{
			get { return PatchOffsets.replayOffsideDistance; }
		}
		public static byte[] ReplayOffsideEnabled
		{
			get { return PatchOffsets.replayOffsideEnabled; }
		}
		public static byte[] ReplayOffsideDisabled
		{
			get { return PatchOffsets.replayOffsideDisabled; }
		}

		/// <summary>
		/// The replay-logo feature uses four independent patterns, A to D. Each has its own offset,
		/// starting at -1, and its own distance, unlike the replay block above, which shares one
		/// offset.
		/// </summary>
		static long replayLogoOffsetA = -1;
		static long replayLogoOffsetB = -1;
		static long replayLogoOffsetC = -1;
		static long replayLogoOffsetD = -1;
		static byte[] replayLogoPatternA = new byte[] { 0xD0, 0xC1, 0xEA, 0x0F, 0xF6, 0xC2, 0x01 };
		static int replayLogoDistanceA = 114;
		static byte[] replayLogoPatternB = new byte[] { 0xFE, 0xC3, 0x80, 0xFB, 0x14, 0x7C };
		/// <summary>
		/// Distance -1 for B and 3 for C are the smallest magnitudes in this group. C's three-byte
		/// pattern is the shortest of the four.
		/// </summary>
		static int replayLogoDistanceB = -1;
		static byte[] replayLogoPatternC = new byte[] { 0xC6, 0x42, 0x7D };
		static int replayLogoDistanceC = 3;
		static byte[] replayLogoPatternD = new byte[] { 0x20, 0x6A, 0x01, 0xFF, 0xD2, 0x3C, 0x01, 0x74 };
		static int replayLogoDistanceD = -42;
		/// <summary>
		/// One shared pair serves all four patterns. Each array has four entries, the same count as
		/// patterns A to D, and the two arrays must stay the same length.
		/// </summary>
		static byte[] replayLogoEnabled = new byte[] { 0x07, 0x07, 0x06, 0x07 };
		static byte[] replayLogoDisabled = new byte[] { 0x03, 0x03, 0x03, 0x03 };
		public static long ReplayLogoOffsetA
		{
			get { return PatchOffsets.replayLogoOffsetA; }
			set { PatchOffsets.replayLogoOffsetA = value; }
		}
		public static long ReplayLogoOffsetB
		{
			get { return PatchOffsets.replayLogoOffsetB; }
			set { PatchOffsets.replayLogoOffsetB = value; }
		}
		public static long ReplayLogoOffsetC
		{
			get { return PatchOffsets.replayLogoOffsetC; }
			set { PatchOffsets.replayLogoOffsetC = value; }
		}
		public static long ReplayLogoOffsetD
		{
			get { return PatchOffsets.replayLogoOffsetD; }
			set { PatchOffsets.replayLogoOffsetD = value; }
		}
		public static byte[] ReplayLogoPatternA
		{
			get { return PatchOffsets.replayLogoPatternA; }
		}
		public static int ReplayLogoDistanceA
		{
			get { return PatchOffsets.replayLogoDistanceA; }
		}
		public static byte[] ReplayLogoPatternB
		{
			get { return PatchOffsets.replayLogoPatternB; }
		}
		public static int ReplayLogoDistanceB
		{
			get { return PatchOffsets.replayLogoDistanceB; }
		}
		public static byte[] ReplayLogoPatternC
		{
			get { return PatchOffsets.replayLogoPatternC; }
		}
		public static int ReplayLogoDistanceC
		{
			get { return PatchOffsets.replayLogoDistanceC; }
		}
		public static byte[] ReplayLogoPatternD
		{
			get { return PatchOffsets.replayLogoPatternD; }
		}
		public static int ReplayLogoDistanceD
		{
			get { return PatchOffsets.replayLogoDistanceD; }
		}

		public static byte[] ReplayLogoEnabled
		{
			get { return PatchOffsets.replayLogoEnabled; }
		}
		public static byte[] ReplayLogoDisabled
		{
			get { return PatchOffsets.replayLogoDisabled; }
		}

		static long cutsceneShotOffset = -1;
		/// <summary>
		/// The shot and offside cutscene patterns agree in their first five bytes but differ in the
		/// sixth. Neither is a prefix of the other, so a match for one is never a match for the
		/// other at the same position.
		/// </summary>
		static byte[] cutsceneShotPattern = new byte[] { 0x11, 0x8B, 0x01, 0x8B, 0x50, 0x44, 0x57 };
		static byte[] cutsceneShotEnabled = new byte[] { 0x74 };
		static byte[] cutsceneShotDisabled = new byte[] { 0xEB };
		static int cutsceneShotDistance = 35;
		public static long CutsceneShotOffset
		{
			get { return PatchOffsets.cutsceneShotOffset; }
			set { PatchOffsets.cutsceneShotOffset = value; }
		}
		public static byte[] CutsceneShotPattern
		{
			get { return PatchOffsets.cutsceneShotPattern; }
		}
		public static byte[] CutsceneShotEnabled
		{
			get { return PatchOffsets.cutsceneShotEnabled; }
		}
		public static byte[] CutsceneShotDisabled
		{
			get { return PatchOffsets.cutsceneShotDisabled; }
		}
		public static int CutsceneShotDistance
		{
			get { return PatchOffsets.cutsceneShotDistance; }
		}

		/// <summary>
		/// Same distance (35) and same one-byte Enabled/Disabled values as the shot cutscene entry
		/// above, but with its own offset field.
		/// </summary>
		static long cutsceneOffsideOffset = -1;
		static byte[] cutsceneOffsidePattern = new byte[] { 0x11, 0x8B, 0x01, 0x8B, 0x50, 0x34 };
		static byte[] cutsceneOffsideEnabled = new byte[] { 0x74 };
		static byte[] cutsceneOffsideDisabled = new byte[] { 0xEB };
		static int cutsceneOffsideDistance = 35;
		public static long CutsceneOffsideOffset
		{
			get { return PatchOffsets.cutsceneOffsideOffset; }
			set { PatchOffsets.cutsceneOffsideOffset = value; }
		}
		public static byte[] CutsceneOffsidePattern
		{
			get { return PatchOffsets.cutsceneOffsidePattern; }
		}
		public static byte[] CutsceneOffsideEnabled
		{
			get { return PatchOffsets.cutsceneOffsideEnabled; }
		}
		public static byte[] CutsceneOffsideDisabled
		{
			get { return PatchOffsets.cutsceneOffsideDisabled; }
		}
		public static int CutsceneOffsideDistance
		{
			get { return PatchOffsets.cutsceneOffsideDistance; }
		}

		static long cutsceneFoulOffset = -1;
		static byte[] cutsceneFoulPattern = new byte[] { 0x38, 0x45, 0x7A };
		/// <summary>
		/// The foul cutscene is the only cutscene entry with two-byte replacements. Its distance 3
		/// equals the length of its three-byte pattern.
		/// </summary>
		static byte[] cutsceneFoulEnabled = new byte[] { 0x75, 0x24 };
		static byte[] cutsceneFoulDisabled = new byte[] { 0x90, 0x90 };
		static int cutsceneFoulDistance = 3;
		public static long CutsceneFoulOffset
		{
			get { return PatchOffsets.cutsceneFoulOffset; }
			set { PatchOffsets.cutsceneFoulOffset = value; }
		}
		public static byte[] CutsceneFoulPattern
		{
			get { return PatchOffsets.cutsceneFoulPattern; }
		}
		public static byte[] CutsceneFoulEnabled
		{
			get { return PatchOffsets.cutsceneFoulEnabled; }
		}
		public static byte[] CutsceneFoulDisabled
		{
			get { return PatchOffsets.cutsceneFoulDisabled; }
		}
		public static int CutsceneFoulDistance
		{
			get { return PatchOffsets.cutsceneFoulDistance; }
		}

		/// <summary>
		/// Goal cutscene: a five-byte pattern, distance 43 and a one-byte pair, with its own offset
		/// independent of the replay block's goal entry.
		/// </summary>
		static long cutsceneGoalOffset = -1;
		static byte[] cutsceneGoalPattern = new byte[] { 0xD1, 0xE8, 0x39, 0x47, 0x78 };
		static byte[] cutsceneGoalEnabled = new byte[] { 0x02 };
		static byte[] cutsceneGoalDisabled = new byte[] { 0x03 };
		static int cutsceneGoalDistance = 43;
		public static long CutsceneGoalOffset
		{
			get { return PatchOffsets.cutsceneGoalOffset; }
			set { PatchOffsets.cutsceneGoalOffset = value; }
		}
		public static byte[] CutsceneGoalPattern
		{
			get { return PatchOffsets.cutsceneGoalPattern; }
		}
		public static byte[] CutsceneGoalEnabled
		{
			get { return PatchOffsets.cutsceneGoalEnabled; }
		}
		public static byte[] CutsceneGoalDisabled
		{
			get { return PatchOffsets.cutsceneGoalDisabled; }
		}
		public static int CutsceneGoalDistance
		{
			get { return PatchOffsets.cutsceneGoalDistance; }
		}

		/// <summary>
		/// Cursor colours use one pattern and one CursorOffset, with three distances (4, 8, 20)
		/// matching the three default arrays below. These three distances and arrays have no
		/// Enabled/Disabled pair.
		/// </summary>
		static long cursorOffset = -1;
		static byte[] cursorColorPattern = new byte[] { 0x82, 0x82, 0x82, 0x50 };
		static int cursorColorExhiDistance = 4;
		static int cursorColorUefaDistance = 8;
		static int cursorColorCopaDistance = 20;
		/// <summary>
		/// Three separate arrays with identical contents. Each new float[] is its own instance, so
		/// changing one through its property leaves the other two unchanged. Every component lies
		/// within 0 to 255.
		/// </summary>
		static float[] colorExhi_Def = new float[] { 35.0f, 180.0f, 255.0f, 255.0f };
		static float[] colorUefa_Def = new float[] { 35.0f, 180.0f, 255.0f, 255.0f };
		static float[] colorCopa_Def = new float[] { 35.0f, 180.0f, 255.0f, 255.0f };
		public static long CursorOffset
		{
			get { return PatchOffsets.cursorOffset; }
			set { PatchOffsets.cursorOffset = value; }
		}
		public static byte[] CursorColorPattern
		{
			get { return PatchOffsets.cursorColorPattern; }
		}
		public static int CursorColorExhiDistance
		{
			get { return PatchOffsets.cursorColorExhiDistance; }
		}
		public static int CursorColorUefaDistance
		{
			get { return PatchOffsets.cursorColorUefaDistance; }
		}
		public static int CursorColorCopaDistance
		{
			get { return PatchOffsets.cursorColorCopaDistance; }
		}
		public static float[] ColorExhi_Def
		{
			get { return PatchOffsets.colorExhi_Def; }
		}
		public static float[] ColorUefa_Def
		{
			get { return PatchOffsets.colorUefa_Def; }
		}
		public static float[] ColorCopa_Def
		{
			get { return PatchOffsets.colorCopa_Def; }
		}

		/// <summary>
		/// Referee entry: one pattern and offset, three distances, and five three-byte value sets
		/// (default, two tolerant, two strict) in place of an Enabled/Disabled pair.
		/// </summary>
		static long refereeOffset = -1;
		static byte[] refereePattern = new byte[] { 0x88, 0x81, 0x8C, 0x02 };
		static byte[] refereeDefault = new byte[] { 0x3C, 0x46, 0x5A };
		static byte[] refereeTolerantA = new byte[] { 0x48, 0x52, 0x5F };
		static byte[] refereeTolerantB = new byte[] { 0x41, 0x4B, 0x5D };
		static byte[] refereeStrictA = new byte[] { 0x32, 0x3C, 0x50 };
		static byte[] refereeStrictB = new byte[] { 0x37, 0x41, 0x55 };
		/// <summary>
		/// Three distances, the same count as the bytes in each referee value set. Adding a
		/// distance or a set means keeping all of these lengths equal.
		/// </summary>
		static int[] refereeDistance = new int[] { 15, 28, 43 };
		public static long RefereeOffset
		{
			get { return PatchOffsets.refereeOffset; }
			set { PatchOffsets.refereeOffset = value; }
		}
		public static byte[] RefereePattern
		{
			get { return PatchOffsets.refereePattern; }
		}
		public static int[] RefereeDistance
		{
			get { return PatchOffsets.refereeDistance; }
		}
		public static byte[] RefereeDefault
		{
			get { return PatchOffsets.refereeDefault; }
		}
		/// <summary>
		/// The properties list the sets in a different order from the fields above. Each property
		/// still returns its own matching field, so the order has no effect.
		/// </summary>
		public static byte[] RefereeStrictB
		{
			get { return PatchOffsets.refereeStrictB; }
		}
		public static byte[] RefereeStrictA
		{
			get { return PatchOffsets.refereeStrictA; }
		}
		public static byte[] RefereeTolerantB
		{
			get { return PatchOffsets.refereeTolerantB; }
		}
		public static byte[] RefereeTolerantA
		{
			get { return PatchOffsets.refereeTolerantA; }
		}

		/// <summary>
		/// Radar entry: single-byte Enabled and Disabled values, with distance 7 equal to the
		/// length of the seven-byte pattern, the same pairing as the screensaver entry.
		/// </summary>
		static long radarOffset = -1;
		static byte[] radarPattern = new byte[] { 0x0D, 0xC6, 0x87, 0x4B, 0x03, 0x00, 0x00 };
		static byte[] radarEnabled = new byte[] { 0x00 };
		static byte[] radarDisabled = new byte[] { 0x01 };
		static int radarDistance = 7;
		public static long RadarOffset
		{
			get { return PatchOffsets.radarOffset; }
			set { PatchOffsets.radarOffset = value; }
		}
		public static byte[] RadarPattern
		{
			get { return PatchOffsets.radarPattern; }
		}
		public static int RadarDistance
		{
			get { return PatchOffsets.radarDistance; }
		}
		public static byte[] RadarEnabled
		{
			get { return PatchOffsets.radarEnabled; }
		}
		public static byte[] RadarDisabled
		{
			get { return PatchOffsets.radarDisabled; }
		}
	}
}
