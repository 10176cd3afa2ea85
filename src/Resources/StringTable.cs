/*
 * Holds 423 text values packed into one byte array and hands each out through its own accessor,
 * decoding a value only on its first request. The static constructor builds the array and then
 * rewrites every byte in place with an index-based XOR pass, so the packed data is only usable
 * after that pass. Each TextN accessor checks slot N of StringCache and, when the slot is still
 * null, calls GetString with N, a fixed byte offset and a byte length. GetString decodes that
 * slice as UTF-8, stores it in the slot and returns it. Ranges lie back to back: Text0 covers
 * bytes 0 to 12 and Text1 starts at 13.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Resources
{
	/// <summary>
	/// The layout attribute controls instance field arrangement and character marshaling, but the
	/// class declares only static fields and static methods and has no instance members. Being
	/// internal, its public accessors are reachable only inside this assembly.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
	internal class StringTable
	{
		/// <summary>
		/// Packed UTF-8 data for every accessor, filled and transformed in the static constructor
		/// before any member can be read. Accessors find their text by byte offset and byte count,
		/// not by delimiters. Inserting or removing a byte anywhere shifts every later range, so
		/// every later accessor's offset would have to move by the same amount. The field is
		/// internal and writable, so a write from elsewhere in the assembly changes what any
		/// not-yet-cached accessor decodes next.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// One slot per accessor, indexed by the number in the accessor's name: Text0 uses slot 0
		/// and Text422 uses slot 422. A null slot means the value has not been decoded yet, and a
		/// filled slot is returned as is without reading EncodedBytes again. The field is internal
		/// and writable, so storing a string in a slot makes the matching accessor return that
		/// string. Setting a slot back to null makes it decode again.
		/// </summary>
		internal static string[] StringCache;

		/// <summary>
		/// Decodes one slice and memoizes it. The index selects the cache slot, while offset and
		/// length are byte positions in EncodedBytes, not character counts. Only the constant
		/// arguments at each call site link an index to its slice. Two accessors passing the same
		/// index would overwrite each other's cached value, and the first one cached would be
		/// returned by both.
		/// </summary>
		private static string GetString(int index, int offset, int length)
		{
			// UTF-8 uses one to four bytes per character, so the resulting string can be shorter
			// than length, and a count of 0 gives the empty string. If offset plus length runs
			// past the end of the array, the decoder throws ArgumentOutOfRangeException before
			// anything is cached. The slot then stays null, and the next call tries again.
			string text = Encoding.UTF8.GetString(StringTable.EncodedBytes, offset, length);
			// Storing the string before returning it is what lets later calls to the same accessor
			// skip decoding. If two threads reach this line for the same slot together, both
			// decode the same bytes and each stores an equal string. Callers get the same text
			// either way, though not always the same string instance.
			StringTable.StringCache[index] = text;
			// Returns the freshly decoded string. This is the same reference just placed in the
			// cache, so the first caller and later callers hold equal text.
			return text;
		}

		/// <summary>
		/// Slot 0 covers bytes 0 through 12. At byte 0 the constructor's mask is 0 XOR 170 = 170,
		/// which shows the key is nonzero even at the start of the array.
		/// </summary>
		public static string Text0()
		{
			// The null-coalescing operator evaluates GetString only when the slot is null. In
			// single-threaded use the decode and the cache write therefore happen at most once per
			// slot, and the slot never changes afterward unless other code writes to StringCache.
			return StringTable.StringCache[0] ?? StringTable.GetString(0, 0, 13);
		}

		/// <summary>
		/// Slot 1 reads 12 bytes at offset 13, exactly where Text0's 13 bytes from 0 end, so the
		/// two ranges touch without overlapping. The constructor's mask for byte 13 was 13 XOR 170
		/// = 167.
		/// </summary>
		public static string Text1()
		{
			return StringTable.StringCache[1] ?? StringTable.GetString(1, 13, 12);
		}

		/// <summary>
		/// Covers bytes 25 through 39. Offset 25 is 13 + 12 from Text1, and the 15-byte span ends
		/// right where Text3 begins at 40.
		/// </summary>
		public static string Text2()
		{
			return StringTable.StringCache[2] ?? StringTable.GetString(2, 25, 15);
		}

		/// <summary>
		/// 25 bytes from 40 end at byte 64, and Text4 starts at 65. Changing this length would
		/// require moving every later offset by the same difference.
		/// </summary>
		public static string Text3()
		{
			return StringTable.StringCache[3] ?? StringTable.GetString(3, 40, 25);
		}

		/// <summary>
		/// Six bytes, 65 through 70. Because the count is in UTF-8 bytes, the decoded string has
		/// fewer than six characters if any of them need more than one byte.
		/// </summary>
		public static string Text4()
		{
			return StringTable.StringCache[4] ?? StringTable.GetString(4, 65, 6);
		}

		/// <summary>
		/// Eleven bytes from 71, which is 65 + 6 carried over from Text4. The range ends at 81, so
		/// Text6 starts at 82.
		/// </summary>
		public static string Text5()
		{
			return StringTable.StringCache[5] ?? StringTable.GetString(5, 71, 11);
		}

		/// <summary>
		/// 30 bytes from 82 end at 111. The next offset, 82 + 30 = 112, is where Text7 reads.
		/// </summary>
		public static string Text6()
		{
			return StringTable.StringCache[6] ?? StringTable.GetString(6, 82, 30);
		}

		/// <summary>
		/// 31 bytes from 112 finish at 142, and 112 + 31 = 143 is Text8's starting point.
		/// </summary>
		public static string Text7()
		{
			return StringTable.StringCache[7] ?? StringTable.GetString(7, 112, 31);
		}

		/// <summary>
		/// A five-byte slice, 143 through 147, followed directly by Text9 at 148.
		/// </summary>
		public static string Text8()
		{
			return StringTable.StringCache[8] ?? StringTable.GetString(8, 143, 5);
		}

		/// <summary>
		/// Four bytes at 148. Text8 covers 143 to 147, so this range continues without a gap and
		/// ends at 151.
		/// </summary>
		public static string Text9()
		{
			return StringTable.StringCache[9] ?? StringTable.GetString(9, 148, 4);
		}

		/// <summary>
		/// Twelve bytes from 152 to 163, and Text11 continues at 164.
		/// </summary>
		public static string Text10()
		{
			return StringTable.StringCache[10] ?? StringTable.GetString(10, 152, 12);
		}

		/// <summary>
		/// 14 bytes at 164 run to 177, and 164 + 14 = 178 is the start of Text12.
		/// </summary>
		public static string Text11()
		{
			return StringTable.StringCache[11] ?? StringTable.GetString(11, 164, 14);
		}

		/// <summary>
		/// 21 bytes at 178, from the end of Text11 up to byte 198.
		/// </summary>
		public static string Text12()
		{
			return StringTable.StringCache[12] ?? StringTable.GetString(12, 178, 21);
		}

		/// <summary>
		/// 19 bytes from 199 end at 217, so the next range begins at 218.
		/// </summary>
		public static string Text13()
		{
			return StringTable.StringCache[13] ?? StringTable.GetString(13, 199, 19);
		}

		/// <summary>
		/// A length of 0 at offset 218 decodes to the empty string. That result is not null, so it
		/// is cached like any other value, and later calls return it from the slot without calling
		/// GetString.
		/// </summary>
		public static string Text14()
		{
			// Offset 218 is shared with Text15. A count of zero reads no bytes, so the shared
			// offset does not cause any overlap.
			return StringTable.StringCache[14] ?? StringTable.GetString(14, 218, 0);
		}

		/// <summary>
		/// Eight bytes at 218. This range starts at the same offset as Text14 because the
		/// zero-length range before it takes up no bytes. It ends at 225, and 218 + 8 = 226 feeds
		/// Text16.
		/// </summary>
		public static string Text15()
		{
			return StringTable.StringCache[15] ?? StringTable.GetString(15, 218, 8);
		}

		/// <summary>
		/// Four bytes, 226 through 229, with Text17 following at 230.
		/// </summary>
		public static string Text16()
		{
			return StringTable.StringCache[16] ?? StringTable.GetString(16, 226, 4);
		}

		/// <summary>
		/// Five bytes from 230, continuing the run: 226 + 4 = 230, and 230 + 5 = 235 for Text18.
		/// </summary>
		public static string Text17()
		{
			return StringTable.StringCache[17] ?? StringTable.GetString(17, 230, 5);
		}

		/// <summary>
		/// Twelve bytes from 235 end at 246, and Text19 starts at 247.
		/// </summary>
		public static string Text18()
		{
			return StringTable.StringCache[18] ?? StringTable.GetString(18, 235, 12);
		}

		/// <summary>
		/// Eleven bytes from 247 to 257. Text20 has the same length, so these two entries are told
		/// apart only by their offsets.
		/// </summary>
		public static string Text19()
		{
			return StringTable.StringCache[19] ?? StringTable.GetString(19, 247, 11);
		}

		/// <summary>
		/// Eleven bytes from 258, directly after Text19's range. The end at 268 leaves 269 for
		/// Text21.
		/// </summary>
		public static string Text20()
		{
			return StringTable.StringCache[20] ?? StringTable.GetString(20, 258, 11);
		}

		/// <summary>
		/// A single byte at 269. One UTF-8 byte decodes to at most one character, and a lone byte
		/// of 128 or above decodes to the replacement character under the default UTF-8 decoder.
		/// </summary>
		public static string Text21()
		{
			return StringTable.StringCache[21] ?? StringTable.GetString(21, 269, 1);
		}

		/// <summary>
		/// 15 bytes from 270, which is 269 + 1 after Text21's single byte. The range ends at 284.
		/// </summary>
		public static string Text22()
		{
			return StringTable.StringCache[22] ?? StringTable.GetString(22, 270, 15);
		}

		/// <summary>
		/// Twelve bytes at 285, following Text22's 270 + 15. Text24 starts at 297.
		/// </summary>
		public static string Text23()
		{
			return StringTable.StringCache[23] ?? StringTable.GetString(23, 285, 12);
		}

		/// <summary>
		/// Eight bytes, 297 through 304.
		/// </summary>
		public static string Text24()
		{
			return StringTable.StringCache[24] ?? StringTable.GetString(24, 297, 8);
		}

		/// <summary>
		/// 30 bytes from 305 end at 334, and Text26 resumes at 335.
		/// </summary>
		public static string Text25()
		{
			return StringTable.StringCache[25] ?? StringTable.GetString(25, 305, 30);
		}

		/// <summary>
		/// Five bytes at 335, continuing the run so that 340 is the next offset.
		/// </summary>
		public static string Text26()
		{
			return StringTable.StringCache[26] ?? StringTable.GetString(26, 335, 5);
		}

		/// <summary>
		/// 24 bytes from 340 run through 363, leaving 364 for Text28.
		/// </summary>
		public static string Text27()
		{
			return StringTable.StringCache[27] ?? StringTable.GetString(27, 340, 24);
		}

		/// <summary>
		/// 82 bytes from 364 through 445, one of the longer slices early in the array. Text29
		/// begins at 364 + 82 = 446.
		/// </summary>
		public static string Text28()
		{
			return StringTable.StringCache[28] ?? StringTable.GetString(28, 364, 82);
		}

		/// <summary>
		/// One byte at 446. Text30 follows at 447.
		/// </summary>
		public static string Text29()
		{
			return StringTable.StringCache[29] ?? StringTable.GetString(29, 446, 1);
		}

		/// <summary>
		/// 18 bytes from 447, ending at 464.
		/// </summary>
		public static string Text30()
		{
			return StringTable.StringCache[30] ?? StringTable.GetString(30, 447, 18);
		}

		/// <summary>
		/// 21 bytes at 465, which is 447 + 18 from Text30. The range ends at 485.
		/// </summary>
		public static string Text31()
		{
			return StringTable.StringCache[31] ?? StringTable.GetString(31, 465, 21);
		}

		/// <summary>
		/// 36 bytes from 486 cover through 521, and 486 + 36 = 522 is Text33's offset.
		/// </summary>
		public static string Text32()
		{
			return StringTable.StringCache[32] ?? StringTable.GetString(32, 486, 36);
		}

		/// <summary>
		/// Seven bytes at 522, right after Text32's range.
		/// </summary>
		public static string Text33()
		{
			return StringTable.StringCache[33] ?? StringTable.GetString(33, 522, 7);
		}

		/// <summary>
		/// 25 bytes from 529, which is 522 + 7. Text35 begins at 554.
		/// </summary>
		public static string Text34()
		{
			return StringTable.StringCache[34] ?? StringTable.GetString(34, 529, 25);
		}

		/// <summary>
		/// Four bytes from 554 to 557.
		/// </summary>
		public static string Text35()
		{
			return StringTable.StringCache[35] ?? StringTable.GetString(35, 554, 4);
		}

		/// <summary>
		/// 24 bytes at 558, which is 554 + 4. It ends at 581, and Text37 reads from 582.
		/// </summary>
		public static string Text36()
		{
			return StringTable.StringCache[36] ?? StringTable.GetString(36, 558, 24);
		}

		public static string Text37()
		{
			return StringTable.StringCache[37] ?? StringTable.GetString(37, 582, 13);
		}

		public static string Text38()
		{
			return StringTable.StringCache[38] ?? StringTable.GetString(38, 595, 16);
		}

		public static string Text39()
		{
			return StringTable.StringCache[39] ?? StringTable.GetString(39, 611, 13);
		}

		public static string Text40()
		{
			return StringTable.StringCache[40] ?? StringTable.GetString(40, 624, 11);
		}

		/// <summary>
		/// Thirteen bytes from 635, the same length as Text42 and Text39. A matching length alone
		/// does not mean matching content.
		/// </summary>
		public static string Text41()
		{
			return StringTable.StringCache[41] ?? StringTable.GetString(41, 635, 13);
		}

		public static string Text42()
		{
			return StringTable.StringCache[42] ?? StringTable.GetString(42, 648, 13);
		}

		/// <summary>
		/// 35 bytes at 661 end at 695, and Text44 starts at 696.
		/// </summary>
		public static string Text43()
		{
			return StringTable.StringCache[43] ?? StringTable.GetString(43, 661, 35);
		}

		public static string Text44()
		{
			return StringTable.StringCache[44] ?? StringTable.GetString(44, 696, 18);
		}

		public static string Text45()
		{
			return StringTable.StringCache[45] ?? StringTable.GetString(45, 714, 19);
		}

		public static string Text46()
		{
			return StringTable.StringCache[46] ?? StringTable.GetString(46, 733, 24);
		}

		/// <summary>
		/// 38 bytes from 757 end at 794, so Text48's offset is 795.
		/// </summary>
		public static string Text47()
		{
			return StringTable.StringCache[47] ?? StringTable.GetString(47, 757, 38);
		}

		public static string Text48()
		{
			return StringTable.StringCache[48] ?? StringTable.GetString(48, 795, 16);
		}

		public static string Text49()
		{
			return StringTable.StringCache[49] ?? StringTable.GetString(49, 811, 7);
		}

		public static string Text50()
		{
			return StringTable.StringCache[50] ?? StringTable.GetString(50, 818, 13);
		}

		public static string Text51()
		{
			return StringTable.StringCache[51] ?? StringTable.GetString(51, 831, 22);
		}

		public static string Text52()
		{
			return StringTable.StringCache[52] ?? StringTable.GetString(52, 853, 13);
		}

		/// <summary>
		/// 63 bytes from 866 through 928, and Text54 continues at 929.
		/// </summary>
		public static string Text53()
		{
			return StringTable.StringCache[53] ?? StringTable.GetString(53, 866, 63);
		}

		public static string Text54()
		{
			return StringTable.StringCache[54] ?? StringTable.GetString(54, 929, 22);
		}

		public static string Text55()
		{
			return StringTable.StringCache[55] ?? StringTable.GetString(55, 951, 25);
		}

		/// <summary>
		/// 29 bytes at 976 run to 1004, and 976 + 29 = 1005 starts Text57.
		/// </summary>
		public static string Text56()
		{
			return StringTable.StringCache[56] ?? StringTable.GetString(56, 976, 29);
		}

		public static string Text57()
		{
			return StringTable.StringCache[57] ?? StringTable.GetString(57, 1005, 27);
		}

		public static string Text58()
		{
			return StringTable.StringCache[58] ?? StringTable.GetString(58, 1032, 12);
		}

		public static string Text59()
		{
			return StringTable.StringCache[59] ?? StringTable.GetString(59, 1044, 12);
		}

		public static string Text60()
		{
			return StringTable.StringCache[60] ?? StringTable.GetString(60, 1056, 13);
		}

		public static string Text61()
		{
			return StringTable.StringCache[61] ?? StringTable.GetString(61, 1069, 11);
		}

		public static string Text62()
		{
			return StringTable.StringCache[62] ?? StringTable.GetString(62, 1080, 18);
		}

		/// <summary>
		/// 38 bytes from 1098 end at 1135, leaving 1136 for Text64.
		/// </summary>
		public static string Text63()
		{
			return StringTable.StringCache[63] ?? StringTable.GetString(63, 1098, 38);
		}

		public static string Text64()
		{
			return StringTable.StringCache[64] ?? StringTable.GetString(64, 1136, 19);
		}

		public static string Text65()
		{
			return StringTable.StringCache[65] ?? StringTable.GetString(65, 1155, 5);
		}

		public static string Text66()
		{
			return StringTable.StringCache[66] ?? StringTable.GetString(66, 1160, 13);
		}

		public static string Text67()
		{
			return StringTable.StringCache[67] ?? StringTable.GetString(67, 1173, 13);
		}

		public static string Text68()
		{
			return StringTable.StringCache[68] ?? StringTable.GetString(68, 1186, 12);
		}

		public static string Text69()
		{
			return StringTable.StringCache[69] ?? StringTable.GetString(69, 1198, 19);
		}

		/// <summary>
		/// 21 bytes at 1217 end at 1237, and Text71 picks up at 1238.
		/// </summary>
		public static string Text70()
		{
			return StringTable.StringCache[70] ?? StringTable.GetString(70, 1217, 21);
		}

		public static string Text71()
		{
			return StringTable.StringCache[71] ?? StringTable.GetString(71, 1238, 13);
		}

		public static string Text72()
		{
			return StringTable.StringCache[72] ?? StringTable.GetString(72, 1251, 16);
		}

		public static string Text73()
		{
			return StringTable.StringCache[73] ?? StringTable.GetString(73, 1267, 20);
		}

		public static string Text74()
		{
			return StringTable.StringCache[74] ?? StringTable.GetString(74, 1287, 18);
		}

		public static string Text75()
		{
			return StringTable.StringCache[75] ?? StringTable.GetString(75, 1305, 15);
		}

		public static string Text76()
		{
			return StringTable.StringCache[76] ?? StringTable.GetString(76, 1320, 13);
		}

		public static string Text77()
		{
			return StringTable.StringCache[77] ?? StringTable.GetString(77, 1333, 7);
		}

		public static string Text78()
		{
			return StringTable.StringCache[78] ?? StringTable.GetString(78, 1340, 13);
		}

		public static string Text79()
		{
			return StringTable.StringCache[79] ?? StringTable.GetString(79, 1353, 5);
		}

		public static string Text80()
		{
			return StringTable.StringCache[80] ?? StringTable.GetString(80, 1358, 11);
		}

		public static string Text81()
		{
			return StringTable.StringCache[81] ?? StringTable.GetString(81, 1369, 7);
		}

		public static string Text82()
		{
			return StringTable.StringCache[82] ?? StringTable.GetString(82, 1376, 11);
		}

		public static string Text83()
		{
			return StringTable.StringCache[83] ?? StringTable.GetString(83, 1387, 12);
		}

		public static string Text84()
		{
			return StringTable.StringCache[84] ?? StringTable.GetString(84, 1399, 11);
		}

		public static string Text85()
		{
			return StringTable.StringCache[85] ?? StringTable.GetString(85, 1410, 11);
		}

		/// <summary>
		/// 24 bytes from 1421 to 1444, followed by Text87 at 1445.
		/// </summary>
		public static string Text86()
		{
			return StringTable.StringCache[86] ?? StringTable.GetString(86, 1421, 24);
		}

		public static string Text87()
		{
			return StringTable.StringCache[87] ?? StringTable.GetString(87, 1445, 9);
		}

		/// <summary>
		/// 33 bytes at 1454 end at 1486, and Text89 starts at 1487.
		/// </summary>
		public static string Text88()
		{
			return StringTable.StringCache[88] ?? StringTable.GetString(88, 1454, 33);
		}

		/// <summary>
		/// 34 bytes from 1487 end at 1520, so Text90 reads from 1521.
		/// </summary>
		public static string Text89()
		{
			return StringTable.StringCache[89] ?? StringTable.GetString(89, 1487, 34);
		}

		public static string Text90()
		{
			return StringTable.StringCache[90] ?? StringTable.GetString(90, 1521, 22);
		}

		/// <summary>
		/// Two bytes at 1543. These may decode to one two-byte UTF-8 character or to two
		/// single-byte ones, so the string length is 1 or 2.
		/// </summary>
		public static string Text91()
		{
			return StringTable.StringCache[91] ?? StringTable.GetString(91, 1543, 2);
		}

		/// <summary>
		/// 19 bytes from 1545, which is 1543 + 2. The range ends at 1563, leaving 1564 for Text93.
		/// </summary>
		public static string Text92()
		{
			return StringTable.StringCache[92] ?? StringTable.GetString(92, 1545, 19);
		}

		/// <summary>
		/// 40 bytes at 1564 end at 1603, so Text94 starts at 1604.
		/// </summary>
		public static string Text93()
		{
			return StringTable.StringCache[93] ?? StringTable.GetString(93, 1564, 40);
		}

		/// <summary>
		/// 76 bytes from 1604 through 1679. Text95 has the same length and starts where this range
		/// ends, at 1680.
		/// </summary>
		public static string Text94()
		{
			return StringTable.StringCache[94] ?? StringTable.GetString(94, 1604, 76);
		}

		/// <summary>
		/// 76 bytes from 1680 through 1755. The next range starts at 1756, which is 1680 + 76.
		/// </summary>
		public static string Text95()
		{
			return StringTable.StringCache[95] ?? StringTable.GetString(95, 1680, 76);
		}

		/// <summary>
		/// 49 bytes from 1756 end at 1804, leaving 1805 for Text97.
		/// </summary>
		public static string Text96()
		{
			return StringTable.StringCache[96] ?? StringTable.GetString(96, 1756, 49);
		}

		/// <summary>
		/// The longest slice in the table: 568 bytes from 1805 to 2372. It covers more than two
		/// full cycles of the constructor's 256-byte XOR mask, starting with mask 13 XOR 170 = 167
		/// because 1805 mod 256 is 13.
		/// </summary>
		public static string Text97()
		{
			// The UTF-8 decoder is called once over the whole 568-byte span. A large slice costs
			// more only on its first call, since the result is then served from slot 97.
			return StringTable.StringCache[97] ?? StringTable.GetString(97, 1805, 568);
		}

		/// <summary>
		/// 300 bytes from 2373 through 2672. The offset is 1805 + 568, carried over from Text97.
		/// </summary>
		public static string Text98()
		{
			return StringTable.StringCache[98] ?? StringTable.GetString(98, 2373, 300);
		}

		/// <summary>
		/// Five bytes at 2673, which is 2373 + 300. Text100 begins at 2678.
		/// </summary>
		public static string Text99()
		{
			return StringTable.StringCache[99] ?? StringTable.GetString(99, 2673, 5);
		}

		/// <summary>
		/// Six bytes from 2678 to 2683.
		/// </summary>
		public static string Text100()
		{
			return StringTable.StringCache[100] ?? StringTable.GetString(100, 2678, 6);
		}

		/// <summary>
		/// Thirteen bytes from 2684, following Text100's 2678 + 6. The range ends at 2696.
		/// </summary>
		public static string Text101()
		{
			return StringTable.StringCache[101] ?? StringTable.GetString(101, 2684, 13);
		}

		public static string Text102()
		{
			return StringTable.StringCache[102] ?? StringTable.GetString(102, 2697, 12);
		}

		public static string Text103()
		{
			return StringTable.StringCache[103] ?? StringTable.GetString(103, 2709, 12);
		}

		public static string Text104()
		{
			return StringTable.StringCache[104] ?? StringTable.GetString(104, 2721, 16);
		}

		public static string Text105()
		{
			return StringTable.StringCache[105] ?? StringTable.GetString(105, 2737, 13);
		}

		/// <summary>
		/// Nine bytes at 2750 end at 2758, and Text107 starts at 2759.
		/// </summary>
		public static string Text106()
		{
			return StringTable.StringCache[106] ?? StringTable.GetString(106, 2750, 9);
		}

		public static string Text107()
		{
			return StringTable.StringCache[107] ?? StringTable.GetString(107, 2759, 6);
		}

		public static string Text108()
		{
			return StringTable.StringCache[108] ?? StringTable.GetString(108, 2765, 19);
		}

		/// <summary>
		/// 49 bytes from 2784 to 2832. Text110 continues at 2833.
		/// </summary>
		public static string Text109()
		{
			return StringTable.StringCache[109] ?? StringTable.GetString(109, 2784, 49);
		}

		/// <summary>
		/// 43 bytes from 2833 end at 2875, so 2876 is Text111's offset.
		/// </summary>
		public static string Text110()
		{
			return StringTable.StringCache[110] ?? StringTable.GetString(110, 2833, 43);
		}

		/// <summary>
		/// Two bytes at 2876, the second two-byte entry after Text91. Text112 resumes at 2878.
		/// </summary>
		public static string Text111()
		{
			return StringTable.StringCache[111] ?? StringTable.GetString(111, 2876, 2);
		}

		/// <summary>
		/// Five bytes from 2878, which is 2876 + 2. The range ends at 2882.
		/// </summary>
		public static string Text112()
		{
			return StringTable.StringCache[112] ?? StringTable.GetString(112, 2878, 5);
		}

		public static string Text113()
		{
			return StringTable.StringCache[113] ?? StringTable.GetString(113, 2883, 18);
		}

		public static string Text114()
		{
			return StringTable.StringCache[114] ?? StringTable.GetString(114, 2901, 15);
		}

		/// <summary>
		/// 501 bytes from 2916 through 3416, the second-longest slice after Text97. Text116 begins
		/// at 2916 + 501 = 3417.
		/// </summary>
		public static string Text115()
		{
			return StringTable.StringCache[115] ?? StringTable.GetString(115, 2916, 501);
		}

		/// <summary>
		/// 41 bytes at 3417 end at 3457, so Text117 starts at 3458.
		/// </summary>
		public static string Text116()
		{
			return StringTable.StringCache[116] ?? StringTable.GetString(116, 3417, 41);
		}

		/// <summary>
		/// 83 bytes from 3458 to 3540, and 3541 opens Text118's five bytes.
		/// </summary>
		public static string Text117()
		{
			return StringTable.StringCache[117] ?? StringTable.GetString(117, 3458, 83);
		}

		public static string Text118()
		{
			return StringTable.StringCache[118] ?? StringTable.GetString(118, 3541, 5);
		}

		/// <summary>
		/// 28 bytes from 3546 end at 3573, and Text120 reads from 3574.
		/// </summary>
		public static string Text119()
		{
			return StringTable.StringCache[119] ?? StringTable.GetString(119, 3546, 28);
		}

		/// <summary>
		/// 30 bytes at 3574 run through 3603, leaving 3604 for Text121.
		/// </summary>
		public static string Text120()
		{
			return StringTable.StringCache[120] ?? StringTable.GetString(120, 3574, 30);
		}

		public static string Text121()
		{
			return StringTable.StringCache[121] ?? StringTable.GetString(121, 3604, 13);
		}

		public static string Text122()
		{
			return StringTable.StringCache[122] ?? StringTable.GetString(122, 3617, 6);
		}

		public static string Text123()
		{
			return StringTable.StringCache[123] ?? StringTable.GetString(123, 3623, 29);
		}

		/// <summary>
		/// Ten bytes from 3652 to 3661. Text125 takes up at 3662.
		/// </summary>
		public static string Text124()
		{
			return StringTable.StringCache[124] ?? StringTable.GetString(124, 3652, 10);
		}

		public static string Text125()
		{
			return StringTable.StringCache[125] ?? StringTable.GetString(125, 3662, 8);
		}

		public static string Text126()
		{
			return StringTable.StringCache[126] ?? StringTable.GetString(126, 3670, 28);
		}

		public static string Text127()
		{
			return StringTable.StringCache[127] ?? StringTable.GetString(127, 3698, 9);
		}

		public static string Text128()
		{
			return StringTable.StringCache[128] ?? StringTable.GetString(128, 3707, 6);
		}

		public static string Text129()
		{
			return StringTable.StringCache[129] ?? StringTable.GetString(129, 3713, 27);
		}

		public static string Text130()
		{
			return StringTable.StringCache[130] ?? StringTable.GetString(130, 3740, 8);
		}

		public static string Text131()
		{
			return StringTable.StringCache[131] ?? StringTable.GetString(131, 3748, 5);
		}

		/// <summary>
		/// Three bytes at 3753, through 3755. The decoded string has one to three characters,
		/// depending on how the bytes form UTF-8 sequences.
		/// </summary>
		public static string Text132()
		{
			return StringTable.StringCache[132] ?? StringTable.GetString(132, 3753, 3);
		}

		/// <summary>
		/// Six bytes from 3756, which is 3753 + 3.
		/// </summary>
		public static string Text133()
		{
			return StringTable.StringCache[133] ?? StringTable.GetString(133, 3756, 6);
		}

		public static string Text134()
		{
			return StringTable.StringCache[134] ?? StringTable.GetString(134, 3762, 13);
		}

		public static string Text135()
		{
			return StringTable.StringCache[135] ?? StringTable.GetString(135, 3775, 21);
		}

		public static string Text136()
		{
			return StringTable.StringCache[136] ?? StringTable.GetString(136, 3796, 16);
		}

		public static string Text137()
		{
			return StringTable.StringCache[137] ?? StringTable.GetString(137, 3812, 17);
		}

		/// <summary>
		/// Four bytes from 3829 to 3832, followed by Text139 at 3833.
		/// </summary>
		public static string Text138()
		{
			return StringTable.StringCache[138] ?? StringTable.GetString(138, 3829, 4);
		}

		public static string Text139()
		{
			return StringTable.StringCache[139] ?? StringTable.GetString(139, 3833, 13);
		}

		public static string Text140()
		{
			return StringTable.StringCache[140] ?? StringTable.GetString(140, 3846, 17);
		}

		public static string Text141()
		{
			return StringTable.StringCache[141] ?? StringTable.GetString(141, 3863, 18);
		}

		/// <summary>
		/// 36 bytes at 3881 end at 3916, and Text143 begins at 3917.
		/// </summary>
		public static string Text142()
		{
			return StringTable.StringCache[142] ?? StringTable.GetString(142, 3881, 36);
		}

		public static string Text143()
		{
			return StringTable.StringCache[143] ?? StringTable.GetString(143, 3917, 17);
		}

		public static string Text144()
		{
			return StringTable.StringCache[144] ?? StringTable.GetString(144, 3934, 12);
		}

		/// <summary>
		/// 38 bytes from 3946 through 3983, leaving 3984 for Text146.
		/// </summary>
		public static string Text145()
		{
			return StringTable.StringCache[145] ?? StringTable.GetString(145, 3946, 38);
		}

		public static string Text146()
		{
			return StringTable.StringCache[146] ?? StringTable.GetString(146, 3984, 19);
		}

		public static string Text147()
		{
			return StringTable.StringCache[147] ?? StringTable.GetString(147, 4003, 14);
		}

		public static string Text148()
		{
			return StringTable.StringCache[148] ?? StringTable.GetString(148, 4017, 13);
		}

		public static string Text149()
		{
			return StringTable.StringCache[149] ?? StringTable.GetString(149, 4030, 16);
		}

		/// <summary>
		/// 33 bytes from 4046 end at 4078. Text151 starts at 4079.
		/// </summary>
		public static string Text150()
		{
			return StringTable.StringCache[150] ?? StringTable.GetString(150, 4046, 33);
		}

		public static string Text151()
		{
			return StringTable.StringCache[151] ?? StringTable.GetString(151, 4079, 14);
		}

		public static string Text152()
		{
			return StringTable.StringCache[152] ?? StringTable.GetString(152, 4093, 11);
		}

		public static string Text153()
		{
			return StringTable.StringCache[153] ?? StringTable.GetString(153, 4104, 13);
		}

		public static string Text154()
		{
			return StringTable.StringCache[154] ?? StringTable.GetString(154, 4117, 12);
		}

		public static string Text155()
		{
			return StringTable.StringCache[155] ?? StringTable.GetString(155, 4129, 14);
		}

		public static string Text156()
		{
			return StringTable.StringCache[156] ?? StringTable.GetString(156, 4143, 5);
		}

		public static string Text157()
		{
			return StringTable.StringCache[157] ?? StringTable.GetString(157, 4148, 8);
		}

		/// <summary>
		/// Four bytes at 4156, and Text159 follows at 4160.
		/// </summary>
		public static string Text158()
		{
			return StringTable.StringCache[158] ?? StringTable.GetString(158, 4156, 4);
		}

		/// <summary>
		/// Seven bytes from 4160 through 4166. The range is 4156 + 4 onward and hands off at 4167.
		/// </summary>
		public static string Text159()
		{
			return StringTable.StringCache[159] ?? StringTable.GetString(159, 4160, 7);
		}

		/// <summary>
		/// A single byte at 4167. This is the third one-byte entry, after Text21 and Text29.
		/// </summary>
		public static string Text160()
		{
			return StringTable.StringCache[160] ?? StringTable.GetString(160, 4167, 1);
		}

		/// <summary>
		/// 15 bytes at 4168, which is 4167 + 1.
		/// </summary>
		public static string Text161()
		{
			return StringTable.StringCache[161] ?? StringTable.GetString(161, 4168, 15);
		}

		public static string Text162()
		{
			return StringTable.StringCache[162] ?? StringTable.GetString(162, 4183, 12);
		}

		public static string Text163()
		{
			return StringTable.StringCache[163] ?? StringTable.GetString(163, 4195, 8);
		}

		public static string Text164()
		{
			return StringTable.StringCache[164] ?? StringTable.GetString(164, 4203, 13);
		}

		/// <summary>
		/// 46 bytes from 4216 end at 4261, and Text166 reads from 4262.
		/// </summary>
		public static string Text165()
		{
			return StringTable.StringCache[165] ?? StringTable.GetString(165, 4216, 46);
		}

		/// <summary>
		/// 105 bytes from 4262 to 4366. This is the first of a run of three slices longer than 100
		/// bytes.
		/// </summary>
		public static string Text166()
		{
			return StringTable.StringCache[166] ?? StringTable.GetString(166, 4262, 105);
		}

		/// <summary>
		/// 121 bytes at 4367, which is 4262 + 105. It ends at 4487.
		/// </summary>
		public static string Text167()
		{
			return StringTable.StringCache[167] ?? StringTable.GetString(167, 4367, 121);
		}

		/// <summary>
		/// 130 bytes from 4488 to 4617, and 4488 + 130 = 4618 starts Text169.
		/// </summary>
		public static string Text168()
		{
			return StringTable.StringCache[168] ?? StringTable.GetString(168, 4488, 130);
		}

		/// <summary>
		/// 48 bytes at 4618 end at 4665, so Text170 begins at 4666.
		/// </summary>
		public static string Text169()
		{
			return StringTable.StringCache[169] ?? StringTable.GetString(169, 4618, 48);
		}

		/// <summary>
		/// 40 bytes from 4666 through 4705.
		/// </summary>
		public static string Text170()
		{
			return StringTable.StringCache[170] ?? StringTable.GetString(170, 4666, 40);
		}

		public static string Text171()
		{
			return StringTable.StringCache[171] ?? StringTable.GetString(171, 4706, 35);
		}

		/// <summary>
		/// 43 bytes at 4741 end at 4783, leaving 4784 for Text173.
		/// </summary>
		public static string Text172()
		{
			return StringTable.StringCache[172] ?? StringTable.GetString(172, 4741, 43);
		}

		public static string Text173()
		{
			return StringTable.StringCache[173] ?? StringTable.GetString(173, 4784, 32);
		}

		/// <summary>
		/// 41 bytes from 4816 through 4856. Text175 repeats the same length starting at 4857.
		/// </summary>
		public static string Text174()
		{
			return StringTable.StringCache[174] ?? StringTable.GetString(174, 4816, 41);
		}

		/// <summary>
		/// 41 bytes at 4857, which is 4816 + 41. The range ends at 4897, and Text176 starts at
		/// 4898.
		/// </summary>
		public static string Text175()
		{
			return StringTable.StringCache[175] ?? StringTable.GetString(175, 4857, 41);
		}

		public static string Text176()
		{
			return StringTable.StringCache[176] ?? StringTable.GetString(176, 4898, 22);
		}

		public static string Text177()
		{
			return StringTable.StringCache[177] ?? StringTable.GetString(177, 4920, 6);
		}

		public static string Text178()
		{
			return StringTable.StringCache[178] ?? StringTable.GetString(178, 4926, 12);
		}

		public static string Text179()
		{
			return StringTable.StringCache[179] ?? StringTable.GetString(179, 4938, 17);
		}

		/// <summary>
		/// Two bytes at 4955. Text181 starts right after, at 4957.
		/// </summary>
		public static string Text180()
		{
			return StringTable.StringCache[180] ?? StringTable.GetString(180, 4955, 2);
		}

		/// <summary>
		/// Eleven bytes from 4957. This begins five consecutive eleven-byte slices at 4957, 4968,
		/// 4979, 4990 and 5001, each offset being the previous one plus 11.
		/// </summary>
		public static string Text181()
		{
			return StringTable.StringCache[181] ?? StringTable.GetString(181, 4957, 11);
		}

		/// <summary>
		/// Eleven bytes at 4968, which is 4957 + 11.
		/// </summary>
		public static string Text182()
		{
			return StringTable.StringCache[182] ?? StringTable.GetString(182, 4968, 11);
		}

		/// <summary>
		/// Eleven bytes at 4979, which is 4968 + 11.
		/// </summary>
		public static string Text183()
		{
			return StringTable.StringCache[183] ?? StringTable.GetString(183, 4979, 11);
		}

		/// <summary>
		/// Eleven bytes at 4990, the fourth in this equal-length run.
		/// </summary>
		public static string Text184()
		{
			return StringTable.StringCache[184] ?? StringTable.GetString(184, 4990, 11);
		}

		/// <summary>
		/// Eleven bytes at 5001. The run ends at 5011, and Text186 starts at 5012 with 14 bytes.
		/// </summary>
		public static string Text185()
		{
			return StringTable.StringCache[185] ?? StringTable.GetString(185, 5001, 11);
		}

		public static string Text186()
		{
			return StringTable.StringCache[186] ?? StringTable.GetString(186, 5012, 14);
		}

		/// <summary>
		/// Eleven bytes at 5026, directly after Text186's 5012 + 14. Text188 adds another eleven at
		/// 5037.
		/// </summary>
		public static string Text187()
		{
			return StringTable.StringCache[187] ?? StringTable.GetString(187, 5026, 11);
		}

		public static string Text188()
		{
			return StringTable.StringCache[188] ?? StringTable.GetString(188, 5037, 11);
		}

		/// <summary>
		/// 16 bytes from 5048 end at 5063, and Text190 starts at 5064.
		/// </summary>
		public static string Text189()
		{
			return StringTable.StringCache[189] ?? StringTable.GetString(189, 5048, 16);
		}

		/// <summary>
		/// Eleven bytes at 5064, followed by another eleven-byte slice at 5075 for Text191.
		/// </summary>
		public static string Text190()
		{
			return StringTable.StringCache[190] ?? StringTable.GetString(190, 5064, 11);
		}

		public static string Text191()
		{
			return StringTable.StringCache[191] ?? StringTable.GetString(191, 5075, 11);
		}

		public static string Text192()
		{
			return StringTable.StringCache[192] ?? StringTable.GetString(192, 5086, 12);
		}

		/// <summary>
		/// 21 bytes from 5098 to 5118, and 5119 begins Text194.
		/// </summary>
		public static string Text193()
		{
			return StringTable.StringCache[193] ?? StringTable.GetString(193, 5098, 21);
		}

		public static string Text194()
		{
			return StringTable.StringCache[194] ?? StringTable.GetString(194, 5119, 16);
		}

		public static string Text195()
		{
			return StringTable.StringCache[195] ?? StringTable.GetString(195, 5135, 19);
		}

		public static string Text196()
		{
			return StringTable.StringCache[196] ?? StringTable.GetString(196, 5154, 15);
		}

		public static string Text197()
		{
			return StringTable.StringCache[197] ?? StringTable.GetString(197, 5169, 17);
		}

		public static string Text198()
		{
			return StringTable.StringCache[198] ?? StringTable.GetString(198, 5186, 14);
		}

		public static string Text199()
		{
			return StringTable.StringCache[199] ?? StringTable.GetString(199, 5200, 15);
		}

		public static string Text200()
		{
			return StringTable.StringCache[200] ?? StringTable.GetString(200, 5215, 14);
		}

		public static string Text201()
		{
			return StringTable.StringCache[201] ?? StringTable.GetString(201, 5229, 19);
		}

		/// <summary>
		/// Nine bytes at 5248. Text203 follows at 5257.
		/// </summary>
		public static string Text202()
		{
			return StringTable.StringCache[202] ?? StringTable.GetString(202, 5248, 9);
		}

		/// <summary>
		/// Seven bytes from 5257, which is 5248 + 9. The range ends at 5263.
		/// </summary>
		public static string Text203()
		{
			return StringTable.StringCache[203] ?? StringTable.GetString(203, 5257, 7);
		}

		public static string Text204()
		{
			return StringTable.StringCache[204] ?? StringTable.GetString(204, 5264, 25);
		}

		public static string Text205()
		{
			return StringTable.StringCache[205] ?? StringTable.GetString(205, 5289, 31);
		}

		public static string Text206()
		{
			return StringTable.StringCache[206] ?? StringTable.GetString(206, 5320, 12);
		}

		/// <summary>
		/// 51 bytes at 5332 end at 5382, so Text208 reads from 5383.
		/// </summary>
		public static string Text207()
		{
			return StringTable.StringCache[207] ?? StringTable.GetString(207, 5332, 51);
		}

		public static string Text208()
		{
			return StringTable.StringCache[208] ?? StringTable.GetString(208, 5383, 32);
		}

		public static string Text209()
		{
			return StringTable.StringCache[209] ?? StringTable.GetString(209, 5415, 20);
		}

		public static string Text210()
		{
			return StringTable.StringCache[210] ?? StringTable.GetString(210, 5435, 12);
		}

		/// <summary>
		/// 55 bytes from 5447 through 5501, leaving 5502 for Text212.
		/// </summary>
		public static string Text211()
		{
			return StringTable.StringCache[211] ?? StringTable.GetString(211, 5447, 55);
		}

		public static string Text212()
		{
			return StringTable.StringCache[212] ?? StringTable.GetString(212, 5502, 36);
		}

		public static string Text213()
		{
			return StringTable.StringCache[213] ?? StringTable.GetString(213, 5538, 25);
		}

		/// <summary>
		/// 46 bytes at 5563 end at 5608, and Text215 starts at 5609.
		/// </summary>
		public static string Text214()
		{
			return StringTable.StringCache[214] ?? StringTable.GetString(214, 5563, 46);
		}

		public static string Text215()
		{
			return StringTable.StringCache[215] ?? StringTable.GetString(215, 5609, 27);
		}

		public static string Text216()
		{
			return StringTable.StringCache[216] ?? StringTable.GetString(216, 5636, 17);
		}

		public static string Text217()
		{
			return StringTable.StringCache[217] ?? StringTable.GetString(217, 5653, 36);
		}

		public static string Text218()
		{
			return StringTable.StringCache[218] ?? StringTable.GetString(218, 5689, 17);
		}

		/// <summary>
		/// Three bytes from 5706 through 5708.
		/// </summary>
		public static string Text219()
		{
			return StringTable.StringCache[219] ?? StringTable.GetString(219, 5706, 3);
		}

		/// <summary>
		/// 44 bytes at 5709, which is 5706 + 3. The range ends at 5752.
		/// </summary>
		public static string Text220()
		{
			return StringTable.StringCache[220] ?? StringTable.GetString(220, 5709, 44);
		}

		public static string Text221()
		{
			return StringTable.StringCache[221] ?? StringTable.GetString(221, 5753, 25);
		}

		public static string Text222()
		{
			return StringTable.StringCache[222] ?? StringTable.GetString(222, 5778, 19);
		}

		public static string Text223()
		{
			return StringTable.StringCache[223] ?? StringTable.GetString(223, 5797, 30);
		}

		/// <summary>
		/// 43 bytes from 5827 end at 5869, and Text225 begins at 5870.
		/// </summary>
		public static string Text224()
		{
			return StringTable.StringCache[224] ?? StringTable.GetString(224, 5827, 43);
		}

		public static string Text225()
		{
			return StringTable.StringCache[225] ?? StringTable.GetString(225, 5870, 24);
		}

		public static string Text226()
		{
			return StringTable.StringCache[226] ?? StringTable.GetString(226, 5894, 13);
		}

		public static string Text227()
		{
			return StringTable.StringCache[227] ?? StringTable.GetString(227, 5907, 24);
		}

		public static string Text228()
		{
			return StringTable.StringCache[228] ?? StringTable.GetString(228, 5931, 31);
		}

		public static string Text229()
		{
			return StringTable.StringCache[229] ?? StringTable.GetString(229, 5962, 30);
		}

		public static string Text230()
		{
			return StringTable.StringCache[230] ?? StringTable.GetString(230, 5992, 26);
		}

		public static string Text231()
		{
			return StringTable.StringCache[231] ?? StringTable.GetString(231, 6018, 28);
		}

		public static string Text232()
		{
			return StringTable.StringCache[232] ?? StringTable.GetString(232, 6046, 24);
		}

		public static string Text233()
		{
			return StringTable.StringCache[233] ?? StringTable.GetString(233, 6070, 11);
		}

		/// <summary>
		/// Four bytes at 6081. Text235 follows at 6085.
		/// </summary>
		public static string Text234()
		{
			return StringTable.StringCache[234] ?? StringTable.GetString(234, 6081, 4);
		}

		/// <summary>
		/// Six bytes from 6085 to 6090, which is 6081 + 4 onward.
		/// </summary>
		public static string Text235()
		{
			return StringTable.StringCache[235] ?? StringTable.GetString(235, 6085, 6);
		}

		public static string Text236()
		{
			return StringTable.StringCache[236] ?? StringTable.GetString(236, 6091, 28);
		}

		public static string Text237()
		{
			return StringTable.StringCache[237] ?? StringTable.GetString(237, 6119, 6);
		}

		/// <summary>
		/// A single byte at 6125. Text239 starts at 6126.
		/// </summary>
		public static string Text238()
		{
			return StringTable.StringCache[238] ?? StringTable.GetString(238, 6125, 1);
		}

		public static string Text239()
		{
			return StringTable.StringCache[239] ?? StringTable.GetString(239, 6126, 7);
		}

		public static string Text240()
		{
			return StringTable.StringCache[240] ?? StringTable.GetString(240, 6133, 8);
		}

		public static string Text241()
		{
			return StringTable.StringCache[241] ?? StringTable.GetString(241, 6141, 14);
		}

		public static string Text242()
		{
			return StringTable.StringCache[242] ?? StringTable.GetString(242, 6155, 13);
		}

		public static string Text243()
		{
			return StringTable.StringCache[243] ?? StringTable.GetString(243, 6168, 17);
		}

		/// <summary>
		/// 38 bytes from 6185 end at 6222, and Text245 starts at 6223.
		/// </summary>
		public static string Text244()
		{
			return StringTable.StringCache[244] ?? StringTable.GetString(244, 6185, 38);
		}

		/// <summary>
		/// 44 bytes at 6223 run through 6266, leaving 6267 for Text246.
		/// </summary>
		public static string Text245()
		{
			return StringTable.StringCache[245] ?? StringTable.GetString(245, 6223, 44);
		}

		public static string Text246()
		{
			return StringTable.StringCache[246] ?? StringTable.GetString(246, 6267, 17);
		}

		/// <summary>
		/// One byte at 6284, followed at 6285 by Text248.
		/// </summary>
		public static string Text247()
		{
			return StringTable.StringCache[247] ?? StringTable.GetString(247, 6284, 1);
		}

		/// <summary>
		/// 16 bytes from 6285. Text249 also takes 16 bytes, starting at 6301.
		/// </summary>
		public static string Text248()
		{
			return StringTable.StringCache[248] ?? StringTable.GetString(248, 6285, 16);
		}

		/// <summary>
		/// 16 bytes at 6301, which is 6285 + 16. The range ends at 6316.
		/// </summary>
		public static string Text249()
		{
			return StringTable.StringCache[249] ?? StringTable.GetString(249, 6301, 16);
		}

		public static string Text250()
		{
			return StringTable.StringCache[250] ?? StringTable.GetString(250, 6317, 18);
		}

		public static string Text251()
		{
			return StringTable.StringCache[251] ?? StringTable.GetString(251, 6335, 15);
		}

		public static string Text252()
		{
			return StringTable.StringCache[252] ?? StringTable.GetString(252, 6350, 12);
		}

		public static string Text253()
		{
			return StringTable.StringCache[253] ?? StringTable.GetString(253, 6362, 8);
		}

		public static string Text254()
		{
			return StringTable.StringCache[254] ?? StringTable.GetString(254, 6370, 4);
		}

		public static string Text255()
		{
			return StringTable.StringCache[255] ?? StringTable.GetString(255, 6374, 15);
		}

		public static string Text256()
		{
			return StringTable.StringCache[256] ?? StringTable.GetString(256, 6389, 23);
		}

		public static string Text257()
		{
			return StringTable.StringCache[257] ?? StringTable.GetString(257, 6412, 8);
		}

		public static string Text258()
		{
			return StringTable.StringCache[258] ?? StringTable.GetString(258, 6420, 22);
		}

		public static string Text259()
		{
			return StringTable.StringCache[259] ?? StringTable.GetString(259, 6442, 23);
		}

		public static string Text260()
		{
			return StringTable.StringCache[260] ?? StringTable.GetString(260, 6465, 14);
		}

		/// <summary>
		/// 34 bytes from 6479 through 6512, and Text262 takes up at 6513.
		/// </summary>
		public static string Text261()
		{
			return StringTable.StringCache[261] ?? StringTable.GetString(261, 6479, 34);
		}

		public static string Text262()
		{
			return StringTable.StringCache[262] ?? StringTable.GetString(262, 6513, 15);
		}

		public static string Text263()
		{
			return StringTable.StringCache[263] ?? StringTable.GetString(263, 6528, 18);
		}

		/// <summary>
		/// 38 bytes at 6546 end at 6583, leaving 6584 for Text265.
		/// </summary>
		public static string Text264()
		{
			return StringTable.StringCache[264] ?? StringTable.GetString(264, 6546, 38);
		}

		public static string Text265()
		{
			return StringTable.StringCache[265] ?? StringTable.GetString(265, 6584, 19);
		}

		public static string Text266()
		{
			return StringTable.StringCache[266] ?? StringTable.GetString(266, 6603, 11);
		}

		public static string Text267()
		{
			return StringTable.StringCache[267] ?? StringTable.GetString(267, 6614, 31);
		}

		public static string Text268()
		{
			return StringTable.StringCache[268] ?? StringTable.GetString(268, 6645, 12);
		}

		public static string Text269()
		{
			return StringTable.StringCache[269] ?? StringTable.GetString(269, 6657, 18);
		}

		/// <summary>
		/// 29 bytes from 6675 end at 6703, and Text271 starts at 6704.
		/// </summary>
		public static string Text270()
		{
			return StringTable.StringCache[270] ?? StringTable.GetString(270, 6675, 29);
		}

		public static string Text271()
		{
			return StringTable.StringCache[271] ?? StringTable.GetString(271, 6704, 10);
		}

		public static string Text272()
		{
			return StringTable.StringCache[272] ?? StringTable.GetString(272, 6714, 8);
		}

		public static string Text273()
		{
			return StringTable.StringCache[273] ?? StringTable.GetString(273, 6722, 30);
		}

		public static string Text274()
		{
			return StringTable.StringCache[274] ?? StringTable.GetString(274, 6752, 11);
		}

		public static string Text275()
		{
			return StringTable.StringCache[275] ?? StringTable.GetString(275, 6763, 12);
		}

		/// <summary>
		/// 32 bytes at 6775 run through 6806. Text277 follows at 6807.
		/// </summary>
		public static string Text276()
		{
			return StringTable.StringCache[276] ?? StringTable.GetString(276, 6775, 32);
		}

		public static string Text277()
		{
			return StringTable.StringCache[277] ?? StringTable.GetString(277, 6807, 13);
		}

		public static string Text278()
		{
			return StringTable.StringCache[278] ?? StringTable.GetString(278, 6820, 6);
		}

		public static string Text279()
		{
			return StringTable.StringCache[279] ?? StringTable.GetString(279, 6826, 28);
		}

		public static string Text280()
		{
			return StringTable.StringCache[280] ?? StringTable.GetString(280, 6854, 9);
		}

		public static string Text281()
		{
			return StringTable.StringCache[281] ?? StringTable.GetString(281, 6863, 15);
		}

		/// <summary>
		/// 33 bytes from 6878 end at 6910, so 6911 starts Text283.
		/// </summary>
		public static string Text282()
		{
			return StringTable.StringCache[282] ?? StringTable.GetString(282, 6878, 33);
		}

		public static string Text283()
		{
			return StringTable.StringCache[283] ?? StringTable.GetString(283, 6911, 14);
		}

		/// <summary>
		/// Four bytes at 6925. Text285 follows at 6929.
		/// </summary>
		public static string Text284()
		{
			return StringTable.StringCache[284] ?? StringTable.GetString(284, 6925, 4);
		}

		/// <summary>
		/// 36 bytes from 6929 through 6964, and Text286 starts at 6965.
		/// </summary>
		public static string Text285()
		{
			return StringTable.StringCache[285] ?? StringTable.GetString(285, 6929, 36);
		}

		/// <summary>
		/// 160 bytes from 6965 through 7124. Text287 resumes at 6965 + 160 = 7125.
		/// </summary>
		public static string Text286()
		{
			return StringTable.StringCache[286] ?? StringTable.GetString(286, 6965, 160);
		}

		public static string Text287()
		{
			return StringTable.StringCache[287] ?? StringTable.GetString(287, 7125, 13);
		}

		public static string Text288()
		{
			return StringTable.StringCache[288] ?? StringTable.GetString(288, 7138, 23);
		}

		/// <summary>
		/// Five bytes at 7161, followed by Text290 at 7166.
		/// </summary>
		public static string Text289()
		{
			return StringTable.StringCache[289] ?? StringTable.GetString(289, 7161, 5);
		}

		/// <summary>
		/// Three bytes from 7166 to 7168, and Text291 starts at 7169.
		/// </summary>
		public static string Text290()
		{
			return StringTable.StringCache[290] ?? StringTable.GetString(290, 7166, 3);
		}

		/// <summary>
		/// Five bytes at 7169, which is 7166 + 3.
		/// </summary>
		public static string Text291()
		{
			return StringTable.StringCache[291] ?? StringTable.GetString(291, 7169, 5);
		}

		public static string Text292()
		{
			return StringTable.StringCache[292] ?? StringTable.GetString(292, 7174, 8);
		}

		public static string Text293()
		{
			return StringTable.StringCache[293] ?? StringTable.GetString(293, 7182, 13);
		}

		public static string Text294()
		{
			return StringTable.StringCache[294] ?? StringTable.GetString(294, 7195, 12);
		}

		/// <summary>
		/// 34 bytes from 7207 end at 7240, and Text296 takes four bytes from 7241.
		/// </summary>
		public static string Text295()
		{
			return StringTable.StringCache[295] ?? StringTable.GetString(295, 7207, 34);
		}

		/// <summary>
		/// Four bytes at 7241, ending at 7244. Text297 starts at 7245.
		/// </summary>
		public static string Text296()
		{
			return StringTable.StringCache[296] ?? StringTable.GetString(296, 7241, 4);
		}

		public static string Text297()
		{
			return StringTable.StringCache[297] ?? StringTable.GetString(297, 7245, 38);
		}

		public static string Text298()
		{
			return StringTable.StringCache[298] ?? StringTable.GetString(298, 7283, 16);
		}

		public static string Text299()
		{
			return StringTable.StringCache[299] ?? StringTable.GetString(299, 7299, 10);
		}

		public static string Text300()
		{
			return StringTable.StringCache[300] ?? StringTable.GetString(300, 7309, 13);
		}

		public static string Text301()
		{
			return StringTable.StringCache[301] ?? StringTable.GetString(301, 7322, 21);
		}

		/// <summary>
		/// 44 bytes from 7343 end at 7386, and Text303 begins at 7387.
		/// </summary>
		public static string Text302()
		{
			return StringTable.StringCache[302] ?? StringTable.GetString(302, 7343, 44);
		}

		/// <summary>
		/// 41 bytes at 7387 run through 7427, leaving 7428 for Text304.
		/// </summary>
		public static string Text303()
		{
			return StringTable.StringCache[303] ?? StringTable.GetString(303, 7387, 41);
		}

		/// <summary>
		/// 38 bytes from 7428 end at 7465, so Text305 starts at 7466.
		/// </summary>
		public static string Text304()
		{
			return StringTable.StringCache[304] ?? StringTable.GetString(304, 7428, 38);
		}

		public static string Text305()
		{
			return StringTable.StringCache[305] ?? StringTable.GetString(305, 7466, 28);
		}

		public static string Text306()
		{
			return StringTable.StringCache[306] ?? StringTable.GetString(306, 7494, 18);
		}

		public static string Text307()
		{
			return StringTable.StringCache[307] ?? StringTable.GetString(307, 7512, 24);
		}

		/// <summary>
		/// Three bytes at 7536, and Text309 follows at 7539.
		/// </summary>
		public static string Text308()
		{
			return StringTable.StringCache[308] ?? StringTable.GetString(308, 7536, 3);
		}

		public static string Text309()
		{
			return StringTable.StringCache[309] ?? StringTable.GetString(309, 7539, 18);
		}

		public static string Text310()
		{
			return StringTable.StringCache[310] ?? StringTable.GetString(310, 7557, 31);
		}

		public static string Text311()
		{
			return StringTable.StringCache[311] ?? StringTable.GetString(311, 7588, 22);
		}

		/// <summary>
		/// 49 bytes from 7610 through 7658. Text313 starts at 7659.
		/// </summary>
		public static string Text312()
		{
			return StringTable.StringCache[312] ?? StringTable.GetString(312, 7610, 49);
		}

		public static string Text313()
		{
			return StringTable.StringCache[313] ?? StringTable.GetString(313, 7659, 24);
		}

		public static string Text314()
		{
			return StringTable.StringCache[314] ?? StringTable.GetString(314, 7683, 31);
		}

		public static string Text315()
		{
			return StringTable.StringCache[315] ?? StringTable.GetString(315, 7714, 9);
		}

		public static string Text316()
		{
			return StringTable.StringCache[316] ?? StringTable.GetString(316, 7723, 7);
		}

		public static string Text317()
		{
			return StringTable.StringCache[317] ?? StringTable.GetString(317, 7730, 12);
		}

		/// <summary>
		/// Two bytes at 7742. Text319's single byte follows at 7744.
		/// </summary>
		public static string Text318()
		{
			return StringTable.StringCache[318] ?? StringTable.GetString(318, 7742, 2);
		}

		/// <summary>
		/// One byte at 7744, which is 7742 + 2. Text320 begins at 7745.
		/// </summary>
		public static string Text319()
		{
			return StringTable.StringCache[319] ?? StringTable.GetString(319, 7744, 1);
		}

		public static string Text320()
		{
			return StringTable.StringCache[320] ?? StringTable.GetString(320, 7745, 19);
		}

		public static string Text321()
		{
			return StringTable.StringCache[321] ?? StringTable.GetString(321, 7764, 11);
		}

		public static string Text322()
		{
			return StringTable.StringCache[322] ?? StringTable.GetString(322, 7775, 16);
		}

		public static string Text323()
		{
			return StringTable.StringCache[323] ?? StringTable.GetString(323, 7791, 30);
		}

		public static string Text324()
		{
			return StringTable.StringCache[324] ?? StringTable.GetString(324, 7821, 6);
		}

		public static string Text325()
		{
			return StringTable.StringCache[325] ?? StringTable.GetString(325, 7827, 17);
		}

		public static string Text326()
		{
			return StringTable.StringCache[326] ?? StringTable.GetString(326, 7844, 12);
		}

		/// <summary>
		/// 43 bytes from 7856 end at 7898, leaving 7899 for Text328.
		/// </summary>
		public static string Text327()
		{
			return StringTable.StringCache[327] ?? StringTable.GetString(327, 7856, 43);
		}

		public static string Text328()
		{
			return StringTable.StringCache[328] ?? StringTable.GetString(328, 7899, 24);
		}

		public static string Text329()
		{
			return StringTable.StringCache[329] ?? StringTable.GetString(329, 7923, 21);
		}

		public static string Text330()
		{
			return StringTable.StringCache[330] ?? StringTable.GetString(330, 7944, 6);
		}

		public static string Text331()
		{
			return StringTable.StringCache[331] ?? StringTable.GetString(331, 7950, 18);
		}

		public static string Text332()
		{
			return StringTable.StringCache[332] ?? StringTable.GetString(332, 7968, 17);
		}

		public static string Text333()
		{
			return StringTable.StringCache[333] ?? StringTable.GetString(333, 7985, 6);
		}

		public static string Text334()
		{
			return StringTable.StringCache[334] ?? StringTable.GetString(334, 7991, 24);
		}

		public static string Text335()
		{
			return StringTable.StringCache[335] ?? StringTable.GetString(335, 8015, 16);
		}

		public static string Text336()
		{
			return StringTable.StringCache[336] ?? StringTable.GetString(336, 8031, 16);
		}

		public static string Text337()
		{
			return StringTable.StringCache[337] ?? StringTable.GetString(337, 8047, 14);
		}

		public static string Text338()
		{
			return StringTable.StringCache[338] ?? StringTable.GetString(338, 8061, 23);
		}

		/// <summary>
		/// 39 bytes at 8084 run through 8122. Text340 starts at 8123.
		/// </summary>
		public static string Text339()
		{
			return StringTable.StringCache[339] ?? StringTable.GetString(339, 8084, 39);
		}

		public static string Text340()
		{
			return StringTable.StringCache[340] ?? StringTable.GetString(340, 8123, 17);
		}

		public static string Text341()
		{
			return StringTable.StringCache[341] ?? StringTable.GetString(341, 8140, 7);
		}

		public static string Text342()
		{
			return StringTable.StringCache[342] ?? StringTable.GetString(342, 8147, 10);
		}

		public static string Text343()
		{
			return StringTable.StringCache[343] ?? StringTable.GetString(343, 8157, 15);
		}

		/// <summary>
		/// Three bytes from 8172 to 8174.
		/// </summary>
		public static string Text344()
		{
			return StringTable.StringCache[344] ?? StringTable.GetString(344, 8172, 3);
		}

		/// <summary>
		/// 33 bytes at 8175, which is 8172 + 3. The range ends at 8207, and Text346 starts at 8208.
		/// </summary>
		public static string Text345()
		{
			return StringTable.StringCache[345] ?? StringTable.GetString(345, 8175, 33);
		}

		public static string Text346()
		{
			return StringTable.StringCache[346] ?? StringTable.GetString(346, 8208, 14);
		}

		public static string Text347()
		{
			return StringTable.StringCache[347] ?? StringTable.GetString(347, 8222, 18);
		}

		/// <summary>
		/// 33 bytes from 8240 end at 8272. Text349 begins at 8273.
		/// </summary>
		public static string Text348()
		{
			return StringTable.StringCache[348] ?? StringTable.GetString(348, 8240, 33);
		}

		public static string Text349()
		{
			return StringTable.StringCache[349] ?? StringTable.GetString(349, 8273, 14);
		}

		public static string Text350()
		{
			return StringTable.StringCache[350] ?? StringTable.GetString(350, 8287, 17);
		}

		public static string Text351()
		{
			return StringTable.StringCache[351] ?? StringTable.GetString(351, 8304, 10);
		}

		public static string Text352()
		{
			return StringTable.StringCache[352] ?? StringTable.GetString(352, 8314, 32);
		}

		public static string Text353()
		{
			return StringTable.StringCache[353] ?? StringTable.GetString(353, 8346, 13);
		}

		public static string Text354()
		{
			return StringTable.StringCache[354] ?? StringTable.GetString(354, 8359, 11);
		}

		public static string Text355()
		{
			return StringTable.StringCache[355] ?? StringTable.GetString(355, 8370, 22);
		}

		/// <summary>
		/// 43 bytes at 8392 run to 8434, so 8435 opens Text357.
		/// </summary>
		public static string Text356()
		{
			return StringTable.StringCache[356] ?? StringTable.GetString(356, 8392, 43);
		}

		public static string Text357()
		{
			return StringTable.StringCache[357] ?? StringTable.GetString(357, 8435, 24);
		}

		public static string Text358()
		{
			return StringTable.StringCache[358] ?? StringTable.GetString(358, 8459, 15);
		}

		/// <summary>
		/// 45 bytes from 8474 through 8518. Text360 starts at 8519.
		/// </summary>
		public static string Text359()
		{
			return StringTable.StringCache[359] ?? StringTable.GetString(359, 8474, 45);
		}

		public static string Text360()
		{
			return StringTable.StringCache[360] ?? StringTable.GetString(360, 8519, 26);
		}

		public static string Text361()
		{
			return StringTable.StringCache[361] ?? StringTable.GetString(361, 8545, 19);
		}

		/// <summary>
		/// 37 bytes at 8564 end at 8600, and Text363 starts at 8601.
		/// </summary>
		public static string Text362()
		{
			return StringTable.StringCache[362] ?? StringTable.GetString(362, 8564, 37);
		}

		public static string Text363()
		{
			return StringTable.StringCache[363] ?? StringTable.GetString(363, 8601, 15);
		}

		public static string Text364()
		{
			return StringTable.StringCache[364] ?? StringTable.GetString(364, 8616, 13);
		}

		public static string Text365()
		{
			return StringTable.StringCache[365] ?? StringTable.GetString(365, 8629, 12);
		}

		public static string Text366()
		{
			return StringTable.StringCache[366] ?? StringTable.GetString(366, 8641, 13);
		}

		public static string Text367()
		{
			return StringTable.StringCache[367] ?? StringTable.GetString(367, 8654, 18);
		}

		public static string Text368()
		{
			return StringTable.StringCache[368] ?? StringTable.GetString(368, 8672, 14);
		}

		public static string Text369()
		{
			return StringTable.StringCache[369] ?? StringTable.GetString(369, 8686, 10);
		}

		public static string Text370()
		{
			return StringTable.StringCache[370] ?? StringTable.GetString(370, 8696, 13);
		}

		public static string Text371()
		{
			return StringTable.StringCache[371] ?? StringTable.GetString(371, 8709, 17);
		}

		public static string Text372()
		{
			return StringTable.StringCache[372] ?? StringTable.GetString(372, 8726, 13);
		}

		public static string Text373()
		{
			return StringTable.StringCache[373] ?? StringTable.GetString(373, 8739, 10);
		}

		public static string Text374()
		{
			return StringTable.StringCache[374] ?? StringTable.GetString(374, 8749, 13);
		}

		public static string Text375()
		{
			return StringTable.StringCache[375] ?? StringTable.GetString(375, 8762, 18);
		}

		public static string Text376()
		{
			return StringTable.StringCache[376] ?? StringTable.GetString(376, 8780, 12);
		}

		public static string Text377()
		{
			return StringTable.StringCache[377] ?? StringTable.GetString(377, 8792, 17);
		}

		public static string Text378()
		{
			return StringTable.StringCache[378] ?? StringTable.GetString(378, 8809, 14);
		}

		public static string Text379()
		{
			return StringTable.StringCache[379] ?? StringTable.GetString(379, 8823, 15);
		}

		public static string Text380()
		{
			return StringTable.StringCache[380] ?? StringTable.GetString(380, 8838, 9);
		}

		/// <summary>
		/// 133 bytes from 8847 through 8979, the longest slice after Text97, Text115, Text98 and
		/// Text286. Text382 resumes at 8847 + 133 = 8980.
		/// </summary>
		public static string Text381()
		{
			return StringTable.StringCache[381] ?? StringTable.GetString(381, 8847, 133);
		}

		public static string Text382()
		{
			return StringTable.StringCache[382] ?? StringTable.GetString(382, 8980, 15);
		}

		public static string Text383()
		{
			return StringTable.StringCache[383] ?? StringTable.GetString(383, 8995, 8);
		}

		public static string Text384()
		{
			return StringTable.StringCache[384] ?? StringTable.GetString(384, 9003, 16);
		}

		public static string Text385()
		{
			return StringTable.StringCache[385] ?? StringTable.GetString(385, 9019, 7);
		}

		public static string Text386()
		{
			return StringTable.StringCache[386] ?? StringTable.GetString(386, 9026, 15);
		}

		public static string Text387()
		{
			return StringTable.StringCache[387] ?? StringTable.GetString(387, 9041, 11);
		}

		public static string Text388()
		{
			return StringTable.StringCache[388] ?? StringTable.GetString(388, 9052, 22);
		}

		public static string Text389()
		{
			return StringTable.StringCache[389] ?? StringTable.GetString(389, 9074, 13);
		}

		public static string Text390()
		{
			return StringTable.StringCache[390] ?? StringTable.GetString(390, 9087, 18);
		}

		public static string Text391()
		{
			return StringTable.StringCache[391] ?? StringTable.GetString(391, 9105, 10);
		}

		public static string Text392()
		{
			return StringTable.StringCache[392] ?? StringTable.GetString(392, 9115, 13);
		}

		public static string Text393()
		{
			return StringTable.StringCache[393] ?? StringTable.GetString(393, 9128, 24);
		}

		/// <summary>
		/// Six bytes at 9152, followed by five-byte Text395 at 9158.
		/// </summary>
		public static string Text394()
		{
			return StringTable.StringCache[394] ?? StringTable.GetString(394, 9152, 6);
		}

		/// <summary>
		/// Five bytes from 9158 to 9162. Text396 continues at 9163.
		/// </summary>
		public static string Text395()
		{
			return StringTable.StringCache[395] ?? StringTable.GetString(395, 9158, 5);
		}

		/// <summary>
		/// 41 bytes at 9163 end at 9203, and Text397 starts at 9204.
		/// </summary>
		public static string Text396()
		{
			return StringTable.StringCache[396] ?? StringTable.GetString(396, 9163, 41);
		}

		public static string Text397()
		{
			return StringTable.StringCache[397] ?? StringTable.GetString(397, 9204, 22);
		}

		public static string Text398()
		{
			return StringTable.StringCache[398] ?? StringTable.GetString(398, 9226, 5);
		}

		public static string Text399()
		{
			return StringTable.StringCache[399] ?? StringTable.GetString(399, 9231, 17);
		}

		/// <summary>
		/// 38 bytes from 9248 end at 9285, leaving 9286 for Text401.
		/// </summary>
		public static string Text400()
		{
			return StringTable.StringCache[400] ?? StringTable.GetString(400, 9248, 38);
		}

		/// <summary>
		/// Three bytes at 9286. Text402 follows at 9289.
		/// </summary>
		public static string Text401()
		{
			return StringTable.StringCache[401] ?? StringTable.GetString(401, 9286, 3);
		}

		/// <summary>
		/// Four bytes from 9289, which is 9286 + 3. The range ends at 9292.
		/// </summary>
		public static string Text402()
		{
			return StringTable.StringCache[402] ?? StringTable.GetString(402, 9289, 4);
		}

		/// <summary>
		/// 45 bytes at 9293 run through 9337, and Text404 starts at 9338.
		/// </summary>
		public static string Text403()
		{
			return StringTable.StringCache[403] ?? StringTable.GetString(403, 9293, 45);
		}

		public static string Text404()
		{
			return StringTable.StringCache[404] ?? StringTable.GetString(404, 9338, 19);
		}

		public static string Text405()
		{
			return StringTable.StringCache[405] ?? StringTable.GetString(405, 9357, 5);
		}

		public static string Text406()
		{
			return StringTable.StringCache[406] ?? StringTable.GetString(406, 9362, 12);
		}

		public static string Text407()
		{
			return StringTable.StringCache[407] ?? StringTable.GetString(407, 9374, 6);
		}

		/// <summary>
		/// 48 bytes from 9380 end at 9427. Text409 begins at 9428.
		/// </summary>
		public static string Text408()
		{
			return StringTable.StringCache[408] ?? StringTable.GetString(408, 9380, 48);
		}

		public static string Text409()
		{
			return StringTable.StringCache[409] ?? StringTable.GetString(409, 9428, 28);
		}

		/// <summary>
		/// 61 bytes at 9456 end at 9516, and Text411 starts at 9517.
		/// </summary>
		public static string Text410()
		{
			return StringTable.StringCache[410] ?? StringTable.GetString(410, 9456, 61);
		}

		public static string Text411()
		{
			return StringTable.StringCache[411] ?? StringTable.GetString(411, 9517, 15);
		}

		/// <summary>
		/// 45 bytes from 9532 through 9576. This starts a run of longer slices that ends at
		/// Text416.
		/// </summary>
		public static string Text412()
		{
			return StringTable.StringCache[412] ?? StringTable.GetString(412, 9532, 45);
		}

		/// <summary>
		/// 33 bytes at 9577, which is 9532 + 45. The range ends at 9609.
		/// </summary>
		public static string Text413()
		{
			return StringTable.StringCache[413] ?? StringTable.GetString(413, 9577, 33);
		}

		/// <summary>
		/// 31 bytes from 9610 through 9640.
		/// </summary>
		public static string Text414()
		{
			return StringTable.StringCache[414] ?? StringTable.GetString(414, 9610, 31);
		}

		/// <summary>
		/// 44 bytes at 9641 end at 9684, and Text416 starts at 9685.
		/// </summary>
		public static string Text415()
		{
			return StringTable.StringCache[415] ?? StringTable.GetString(415, 9641, 44);
		}

		/// <summary>
		/// 39 bytes from 9685 end at 9723, leaving 9724 for Text417.
		/// </summary>
		public static string Text416()
		{
			return StringTable.StringCache[416] ?? StringTable.GetString(416, 9685, 39);
		}

		public static string Text417()
		{
			return StringTable.StringCache[417] ?? StringTable.GetString(417, 9724, 26);
		}

		public static string Text418()
		{
			return StringTable.StringCache[418] ?? StringTable.GetString(418, 9750, 16);
		}

		/// <summary>
		/// 59 bytes at 9766 run through 9824. Text420 starts at 9825.
		/// </summary>
		public static string Text419()
		{
			return StringTable.StringCache[419] ?? StringTable.GetString(419, 9766, 59);
		}

		/// <summary>
		/// 88 bytes from 9825 end at 9912, and Text421 begins at 9913.
		/// </summary>
		public static string Text420()
		{
			return StringTable.StringCache[420] ?? StringTable.GetString(420, 9825, 88);
		}

		/// <summary>
		/// 18 bytes at 9913, ending at 9930.
		/// </summary>
		public static string Text421()
		{
			return StringTable.StringCache[421] ?? StringTable.GetString(421, 9913, 18);
		}

		/// <summary>
		/// The last accessor: 41 bytes from 9931, which is 9913 + 18, ending at byte 9971. A new
		/// accessor appended after it would start at 9972 and use slot 423, which also requires
		/// raising the cache size in the constructor.
		/// </summary>
		public static string Text422()
		{
			return StringTable.StringCache[422] ?? StringTable.GetString(422, 9931, 41);
		}

		/// <summary>
		/// Runs once, before the first access to any StringTable member. Every accessor and
		/// GetString therefore see the array only after the XOR pass below has finished. Nothing
		/// reads either field until this constructor returns, so the order of the two assignments
		/// carries no dependency. An exception thrown here would surface as
		/// TypeInitializationException on each later access to the class.
		/// </summary>
		static StringTable()
		{
			// 423 slots, one for each accessor from Text0 to Text422. A new string array starts
			// with every element null, which is the not-yet-decoded marker the accessors test. An
			// accessor TextN needs this size to be at least N + 1, or its cache read throws
			// IndexOutOfRangeException.
			StringTable.StringCache = new string[423];
			// Packed bytes for all accessors in offset order. Text422's range ends at byte 9971,
			// so the array must hold at least 9972 bytes. The values are meaningful as UTF-8 only
			// after the loop below has rewritten them.
			StringTable.EncodedBytes = new byte[]
			{
				211, 223, 204, 200, 218, 206, 206, 204, 209, 198, 142, 197, 196, 238, 233, 224, 243, 155, 252, 204, 204, 202, 209, 200, 136, 224, 255, 227, 241, 226, 148, 236, 203, 219, 193, 197, 195, 206, 200, 196,
				195, 232, 244, 224, 244, 67, 53, 233, 251, 248, 249, 242, 190, 214, 209, 216, 219, 179, 212, 228, 228, 226, 249, 224, 208, 191, 43, 85, 131, 44, 80, 148, 150, 188, 137, 140, 131, 142, 136, 140,
				137, 143, 181, 156, 138, 150, 146, 221, 150, 156, 131, 136, 151, 155, 149, 135, 14, 122, 232, 225, 228, 225, 184, 181, 182, 234, 188, 235, 232, 179, 188, 177, 144, 136, 151, 151, 254, 187, 179, 174,
				171, 178, 188, 176, 164, 19, 101, 245, 2, 1, 6, 67, 93, 64, 66, 4, 94, 9, 14, 75, 85, 72, 74, 11, 80, 72, 87, 87, 16, 75, 68, 73, 75, 71, 111, 88, 91, 82, 93, 89, 99, 120, 124, 86,
				119, 118, 117, 116, 79, 78, 100, 101, 78, 79, 105, 104, 105, 104, 81, 84, 91, 86, 60, 83, 71, 94, 81, 67, 87, 68, 93, 53, 33, 42, 49, 32, 58, 35, 37, 9, 6, 76, 45, 44, 73, 30,
				29, 28, 3, 91, 48, 49, 68, 18, 17, 71, 1, 0, 36, 30, 37, 3, 6, 28, 36, 44, 33, 36, 43, 38, 40, 56, 48, 54, 45, 50, 41, 53, 35, 48, 5, 47, 57, 43, 55, 55, 53, 48, 51, 33,
				59, 48, 9, 58, 59, 49, 207, 199, 195, 220, 194, 195, 205, 195, 203, 207, 205, 200, 213, 150, 207, 208, 214, 215, 217, 215, 215, 210, 227, 201, 211, 193, 217, 217, 223, 214, 192, 220, 230, 234, 230, 214,
				237, 230, 228, 236, 248, 234, 237, 228, 239, 216, 234, 234, 238, 187, 209, 212, 219, 214, 188, 243, 231, 254, 241, 227, 247, 251, 245, 231, 46, 90, 200, 136, 133, 155, 141, 159, 38, 82, 140, 133, 34, 86,
				202, 167, 147, 151, 159, 144, 173, 186, 176, 184, 177, 167, 208, 219, 214, 177, 166, 186, 135, 235, 161, 164, 171, 166, 147, 161, 171, 176, 180, 250, 149, 130, 136, 128, 153, 143, 248, 243, 254, 153, 142, 146,
				159, 243, 185, 188, 179, 190, 139, 185, 67, 88, 92, 9, 121, 103, 105, 127, 103, 3, 68, 84, 84, 82, 73, 5, 7, 27, 31, 112, 115, 122, 117, 29, 124, 102, 125, 112, 100, 118, 103, 124, 42, 64,
				73, 80, 71, 91, 64, 68, 37, 35, 65, 79, 66, 39, 111, 112, 118, 119, 121, 119, 119, 115, 113, 116, 97, 51, 45, 49, 38, 44, 36, 53, 35, 38, 45, 32, 78, 1, 25, 0, 3, 17, 1, 13,
				7, 21, 160, 212, 90, 91, 28, 22, 13, 6, 29, 4, 19, 83, 17, 26, 2, 22, 6, 177, 251, 39, 44, 141, 255, 97, 53, 40, 38, 38, 43, 97, 34, 40, 55, 60, 59, 55, 57, 43, 154, 238,
				124, 117, 120, 125, 50, 48, 53, 60, 33, 37, 131, 215, 130, 135, 204, 206, 207, 198, 215, 211, 142, 195, 199, 196, 207, 208, 202, 252, 221, 122, 25, 218, 206, 206, 219, 201, 144, 200, 211, 211, 209, 222,
				170, 239, 231, 250, 247, 238, 255, 73, 51, 162, 200, 224, 242, 230, 204, 224, 254, 254, 254, 185, 250, 240, 239, 228, 243, 179, 242, 228, 250, 226, 250, 244, 135, 138, 140, 45, 95, 206, 139, 159, 141, 150,
				144, 162, 137, 137, 144, 151, 149, 151, 201, 176, 147, 154, 149, 221, 164, 150, 130, 152, 130, 150, 150, 148, 164, 15, 121, 174, 188, 160, 185, 189, 129, 172, 174, 181, 180, 168, 168, 246, 140, 190, 170, 176,
				170, 190, 190, 188, 188, 23, 97, 189, 183, 181, 177, 185, 105, 68, 70, 93, 92, 64, 64, 25, 123, 70, 68, 68, 77, 7, 79, 74, 84, 78, 85, 76, 4, 76, 85, 80, 66, 95, 85, 115, 67, 67,
				64, 90, 100, 56, 38, 64, 99, 110, 107, 104, 77, 115, 116, 104, 105, 105, 119, 43, 73, 109, 127, 80, 115, 126, 123, 120, 112, 103, 126, 88, 123, 114, 125, 81, 40, 44, 13, 27, 7, 54, 25, 6,
				14, 6, 57, 4, 2, 2, 160, 250, 19, 91, 31, 28, 12, 22, 92, 4, 177, 207, 27, 29, 19, 3, 12, 1, 28, 46, 58, 32, 58, 46, 46, 44, 44, 42, 25, 36, 34, 34, 47, 14, 54, 58,
				43, 54, 44, 61, 40, 51, 27, 62, 53, 56, 18, 21, 13, 48, 206, 206, 195, 197, 203, 129, 229, 192, 195, 196, 197, 238, 214, 211, 205, 202, 212, 200, 150, 234, 200, 216, 245, 208, 211, 212, 213, 211,
				194, 217, 253, 216, 239, 226, 204, 203, 215, 234, 232, 232, 233, 239, 229, 216, 227, 227, 225, 238, 246, 254, 255, 235, 241, 234, 236, 222, 253, 253, 228, 227, 249, 251, 166, 220, 167, 174, 161, 201, 167, 44,
				75, 136, 205, 167, 36, 80, 35, 120, 133, 197, 187, 144, 140, 152, 140, 147, 157, 159, 151, 159, 179, 158, 152, 131, 134, 154, 166, 250, 134, 134, 154, 245, 236, 155, 167, 177, 169, 181, 167, 165, 165, 171,
				30, 106, 182, 189, 191, 255, 170, 188, 160, 243, 191, 189, 183, 185, 244, 188, 71, 78, 65, 9, 64, 90, 65, 76, 80, 66, 76, 64, 84, 227, 149, 75, 254, 138, 24, 80, 253, 152, 89, 29,
				83, 88, 68, 80, 68, 90, 85, 79, 43, 104, 96, 108, 109, 100, 77, 102, 118, 98, 114, 71, 111, 107, 97, 81, 99, 107, 125, 83, 77, 80, 82, 126, 122, 118, 115, 122, 87, 124, 96, 116, 24, 56,
				7, 27, 9, 26, 53, 12, 18, 10, 12, 0, 11, 6, 0, 12, 25, 19, 29, 26, 21, 62, 23, 9, 19, 1, 57, 28, 19, 30, 58, 0, 39, 42, 58, 40, 61, 38, 7, 44, 59, 42, 52, 45,
				47, 14, 9, 0, 19, 123, 22, 12, 19, 30, 14, 28, 1, 26, 112, 26, 23, 14, 29, 1, 230, 226, 136, 225, 239, 245, 229, 255, 193, 203, 197, 194, 205, 229, 209, 209, 206, 212, 214, 136, 250, 123,
				13, 120, 45, 210, 144, 240, 221, 195, 213, 199, 233, 227, 237, 234, 229, 198, 239, 232, 195, 232, 244, 224, 244, 67, 52, 70, 61, 254, 184, 216, 245, 235, 253, 239, 254, 241, 252, 208, 253, 227, 245, 231,
				163, 134, 141, 128, 170, 154, 158, 152, 143, 150, 130, 149, 136, 174, 137, 128, 147, 178, 155, 156, 186, 150, 143, 156, 179, 152, 132, 144, 132, 217, 189, 152, 171, 172, 173, 134, 190, 187, 165, 162, 172, 176,
				238, 136, 171, 166, 163, 160, 184, 175, 182, 144, 179, 186, 181, 148, 177, 182, 148, 184, 165, 182, 149, 190, 94, 74, 90, 104, 69, 91, 77, 95, 78, 66, 66, 68, 74, 100, 75, 75, 78, 73, 87, 85,
				13, 123, 83, 78, 75, 82, 16, 101, 245, 139, 70, 246, 182, 49, 107, 97, 107, 108, 103, 79, 119, 119, 116, 110, 104, 53, 69, 124, 104, 223, 169, 119, 106, 219, 173, 113, 214, 162, 48, 69, 213, 171,
				121, 214, 214, 8, 0, 12, 13, 4, 45, 6, 22, 2, 18, 39, 15, 11, 1, 49, 3, 11, 29, 45, 38, 43, 16, 28, 16, 22, 28, 50, 25, 25, 0, 7, 37, 39, 122, 141, 254, 140, 235, 40,
				48, 42, 43, 97, 18, 132, 248, 55, 153, 231, 98, 58, 54, 58, 63, 54, 19, 56, 36, 48, 36, 4, 53, 49, 207, 200, 205, 224, 195, 202, 197, 254, 195, 199, 197, 194, 195, 135, 237, 232, 255, 242,
				152, 247, 203, 210, 221, 207, 211, 220, 192, 212, 216, 241, 221, 217, 239, 207, 225, 232, 226, 224, 235, 188, 229, 241, 239, 244, 246, 196, 235, 235, 238, 233, 247, 245, 170, 222, 238, 252, 235, 80, 44, 235,
				250, 246, 246, 240, 134, 168, 135, 135, 154, 157, 131, 129, 215, 183, 133, 140, 135, 221, 136, 138, 149, 144, 173, 137, 187, 155, 149, 137, 195, 178, 137, 144, 132, 155, 149, 135, 150, 143, 138, 150, 140, 174,
				175, 166, 183, 179, 156, 133, 167, 179, 165, 229, 137, 180, 173, 171, 189, 186, 225, 230, 132, 182, 162, 162, 191, 184, 186, 232, 25, 16, 81, 93, 74, 78, 88, 76, 64, 66, 83, 68, 121, 113, 65, 87,
				83, 79, 89, 91, 95, 81, 248, 140, 18, 74, 85, 85, 83, 92, 88, 80, 100, 111, 97, 40, 4, 86, 105, 105, 103, 104, 108, 100, 107, 98, 82, 96, 104, 114, 108, 120, 124, 126, 114, 217, 163, 51,
				105, 116, 114, 114, 127, 121, 15, 5, 13, 4, 11, 11, 5, 76, 104, 43, 1, 21, 7, 93, 68, 54, 63, 55, 61, 58, 42, 95, 86, 93, 52, 33, 63, 60, 86, 30, 25, 16, 35, 20, 36, 32,
				61, 59, 108, 26, 10, 6, 18, 4, 102, 46, 32, 120, 107, 11, 10, 24, 25, 18, 29, 125, 59, 61, 36, 52, 49, 37, 61, 33, 211, 244, 203, 193, 203, 204, 199, 194, 201, 245, 197, 211, 207, 211,
				197, 199, 219, 213, 124, 8, 158, 221, 211, 199, 199, 216, 138, 145, 224, 210, 198, 220, 254, 234, 234, 232, 224, 75, 61, 173, 229, 230, 67, 38, 227, 245, 247, 236, 224, 187, 238, 252, 231, 254, 188, 255,
				253, 233, 229, 250, 183, 157, 220, 244, 158, 138, 210, 201, 184, 138, 158, 132, 150, 130, 130, 128, 136, 35, 85, 197, 157, 158, 138, 144, 222, 134, 63, 65, 153, 159, 149, 156, 147, 147, 145, 155, 234, 8,
				126, 167, 173, 170, 236, 160, 167, 181, 163, 180, 178, 231, 178, 160, 168, 178, 172, 184, 188, 190, 178, 25, 99, 243, 169, 180, 178, 178, 16, 74, 67, 11, 73, 69, 234, 158, 66, 94, 230, 146, 78, 1,
				75, 227, 149, 26, 108, 94, 74, 80, 74, 94, 94, 92, 92, 247, 129, 17, 84, 86, 241, 170, 107, 121, 204, 184, 119, 99, 109, 45, 102, 102, 196, 158, 111, 194, 155, 113, 115, 105, 113, 117, 122, 118,
				50, 61, 71, 106, 119, 100, 122, 118, 121, 116, 74, 18, 13, 7, 7, 11, 9, 3, 66, 1, 1, 164, 249, 11, 5, 17, 190, 202, 20, 10, 186, 206, 18, 93, 31, 183, 193, 78, 50, 24, 7, 12,
				43, 107, 35, 60, 34, 35, 45, 35, 134, 242, 45, 37, 39, 103, 50, 32, 35, 58, 120, 60, 44, 54, 153, 194, 59, 62, 112, 52, 56, 48, 49, 57, 198, 206, 198, 205, 199, 142, 166, 229, 195, 215,
				193, 155, 134, 170, 174, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149, 170, 171, 168, 202, 220, 202, 205, 217, 199, 163, 212, 192, 196, 203, 193, 165, 211, 221, 184, 215,
				209, 203, 188, 216, 202, 218, 195, 197, 197, 183, 253, 248, 143, 130, 183, 133, 135, 156, 152, 205, 202, 238, 234, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215,
				212, 213, 234, 235, 232, 160, 170, 239, 133, 131, 150, 134, 135, 132, 148, 231, 148, 151, 147, 150, 153, 139, 135, 255, 151, 152, 139, 243, 145, 132, 130, 152, 157, 155, 105, 121, 109, 100, 107, 97, 120, 1,
				47, 41, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21, 42, 43, 97, 100, 107, 102, 44, 67, 84, 66, 82, 66, 78, 70, 86, 45,
				43, 46, 49, 57, 75, 81, 85, 76, 71, 86, 48, 95, 89, 67, 52, 91, 63, 39, 36, 73, 45, 39, 41, 46, 41, 75, 12, 4, 8, 0, 16, 13, 82, 18, 21, 28, 23, 86, 92, 65,
				79, 83, 65, 68, 95, 91, 121, 127, 106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 54, 38, 34, 36, 59, 119, 0, 16,
				242, 255, 136, 237, 235, 233, 237, 248, 238, 247, 128, 134, 245, 200, 214, 194, 207, 155, 250, 220, 213, 211, 213, 196, 221, 193, 151, 157, 187, 189, 148, 149, 170, 171, 168, 169, 174, 175, 172, 173,
				162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 239, 242, 224, 244, 229, 206, 226, 246, 230, 252, 130, 130, 200, 189, 171, 183, 184, 193, 239, 233, 192, 193, 198, 199, 196, 197,
				218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213, 234, 235, 165, 168, 188, 164, 173, 146, 175, 172, 164, 164, 170, 231, 144, 128, 130, 143, 244, 212, 212, 255, 252, 253,
				242, 243, 240, 241, 246, 247, 244, 245, 10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 76, 81, 73, 86, 90, 86, 80, 82, 82, 85, 78, 18, 113, 127, 126, 122, 114, 117, 123,
				42, 79, 77, 79, 79, 90, 64, 89, 34, 51, 44, 12, 12, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53, 74, 75, 72, 73, 78, 4, 25, 1,
				14, 2, 14, 8, 11, 56, 16, 4, 8, 18, 16, 16, 94, 43, 57, 37, 38, 95, 125, 123, 86, 87, 84, 85, 106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101,
				122, 123, 120, 121, 63, 43, 53, 49, 51, 61, 15, 50, 63, 63, 53, 47, 138, 255, 237, 241, 250, 131, 161, 167, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157,
				146, 147, 144, 145, 150, 151, 148, 149, 227, 230, 237, 224, 209, 225, 227, 249, 162, 215, 197, 217, 210, 138, 142, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181,
				202, 203, 200, 192, 213, 226, 230, 205, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 188, 132, 152, 141, 155, 154, 239, 133, 131,
				150, 140, 224, 168, 171, 162, 173, 154, 182, 178, 171, 173, 254, 247, 181, 176, 183, 186, 252, 241, 178, 162, 166, 160, 71, 7, 8, 90, 65, 93, 75, 88, 125, 87, 65, 83, 79, 79, 77, 9,
				26, 86, 89, 75, 85, 94, 99, 80, 93, 87, 85, 93, 26, 23, 95, 64, 102, 103, 105, 103, 103, 99, 97, 100, 113, 47, 32, 106, 115, 107, 104, 100, 116, 114, 117, 70, 106, 126, 110, 116,
				122, 122, 60, 49, 119, 99, 125, 121, 11, 5, 55, 10, 7, 7, 13, 23, 78, 67, 9, 12, 3, 14, 59, 11, 21, 15, 81, 116, 116, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85,
				106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 17, 5, 9, 15, 30, 11, 121, 118, 31, 53, 48, 55, 58, 124, 113, 22, 51, 33, 39, 223, 198, 132, 137, 238, 220, 195, 223,
				197, 214, 255, 213, 199, 213, 205, 205, 211, 151, 152, 249, 211, 222, 206, 214, 211, 236, 221, 222, 210, 210, 216, 153, 170, 203, 227, 252, 226, 227, 237, 227, 235, 239, 237, 232, 245, 171, 164, 197,
				241, 238, 244, 245, 255, 241, 245, 240, 205, 231, 241, 227, 255, 255, 253, 185, 202, 171, 137, 157, 135, 131, 141, 131, 189, 128, 137, 137, 135, 157, 200, 197, 186, 146, 149, 156, 151, 160, 146, 146,
				134, 218, 203, 252, 252, 215, 212, 213, 234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 155, 177, 180, 187, 182, 156, 185, 167, 161, 165, 188, 150, 164, 187, 167,
				77, 94, 119, 93, 79, 93, 69, 69, 75, 99, 77, 64, 84, 76, 69, 122, 87, 84, 92, 92, 82, 127, 87, 72, 94, 95, 81, 95, 95, 91, 89, 92, 121, 75, 99, 124, 98, 99, 109, 99,
				107, 110, 95, 117, 103, 117, 109, 109, 115, 91, 121, 109, 119, 115, 125, 115, 77, 112, 121, 121, 119, 109, 84, 124, 7, 14, 1, 54, 0, 0, 24, 37, 3, 23, 1, 91, 70, 49, 1, 23,
				19, 15, 25, 27, 31, 17, 184, 204, 82, 59, 17, 5, 23, 4, 176, 196, 25, 14, 4, 12, 13, 27, 108, 103, 98, 5, 18, 14, 11, 103, 45, 40, 63, 50, 7, 53, 55, 44, 40, 125,
				29, 1, 20, 20, 4, 119, 22, 12, 138, 194, 204, 137, 234, 234, 255, 238, 130, 239, 233, 236, 239, 243, 132, 148, 129, 232, 253, 245, 251, 252, 232, 157, 152, 147, 246, 227, 249, 250, 148, 220,
				231, 238, 225, 214, 226, 230, 255, 249, 162, 212, 200, 196, 212, 194, 164, 236, 247, 254, 241, 185, 163, 191, 220, 244, 255, 246, 249, 170, 255, 243, 253, 241, 181, 143, 156, 130, 155, 131, 128, 140,
				140, 138, 141, 190, 146, 134, 150, 140, 146, 146, 167, 157, 138, 140, 147, 143, 149, 134, 175, 133, 151, 133, 157, 157, 163, 148, 172, 189, 195, 197, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229,
				250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 129, 133, 110, 106, 124, 108, 14, 70, 65, 72, 75, 124, 76, 72, 85, 83, 41, 47, 26, 27, 24, 25, 30, 31, 28, 29,
				18, 19, 16, 17, 22, 23, 20, 21, 42, 43, 40, 41, 46, 47, 44, 45, 81, 70, 84, 33, 98, 114, 118, 112, 119, 59, 37, 57, 94, 123, 105, 111, 103, 126, 60, 28, 28, 55, 52, 53,
				74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 0, 31, 3, 17, 2, 43, 1, 43, 57, 33, 33, 39, 111, 113, 109,
				2, 48, 47, 51, 33, 50, 27, 49, 59, 41, 49, 49, 55, 115, 81, 87, 114, 115, 112, 113, 118, 119, 116, 117, 138, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133,
				154, 155, 152, 153, 211, 222, 206, 214, 211, 236, 221, 222, 210, 210, 216, 149, 183, 171, 200, 228, 239, 253, 231, 236, 221, 238, 239, 229, 227, 235, 168, 136, 144, 187, 184, 185, 190, 191, 188, 189,
				178, 179, 176, 177, 182, 183, 180, 181, 202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 140, 145, 137, 150, 154, 150, 144, 146, 146, 149, 142, 210, 206, 208, 177, 157, 130, 152, 153,
				171, 165, 161, 165, 163, 166, 191, 225, 207, 201, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245, 10, 11, 8, 9, 14, 15, 71, 88,
				78, 79, 65, 79, 79, 74, 123, 81, 91, 73, 81, 81, 87, 31, 1, 29, 114, 88, 69, 93, 90, 86, 90, 92, 103, 84, 124, 104, 124, 102, 100, 100, 46, 14, 10, 33, 38, 39, 36, 37,
				58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53, 74, 75, 72, 73, 78, 79, 76, 12, 22, 10, 12, 0, 8, 56, 7, 12, 18, 26, 2, 89, 67, 95, 60, 28,
				6, 26, 28, 16, 24, 40, 23, 28, 34, 42, 50, 101, 67, 69, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
				138, 139, 193, 196, 203, 198, 243, 195, 205, 215, 128, 156, 134, 231, 205, 200, 223, 210, 231, 215, 209, 203, 177, 183, 146, 147, 144, 145, 150, 151, 148, 149, 170, 171, 168, 169, 174, 175, 172, 173,
				162, 163, 160, 161, 166, 167, 164, 165, 205, 211, 221, 203, 219, 191, 245, 240, 247, 250, 176, 172, 182, 215, 253, 248, 143, 130, 211, 228, 228, 207, 204, 205, 194, 195, 192, 193, 198, 199, 196, 197,
				218, 219, 216, 217, 222, 223, 220, 221, 210, 183, 181, 189, 179, 163, 177, 213, 140, 153, 135, 132, 238, 166, 161, 168, 171, 156, 172, 168, 181, 179, 228, 146, 146, 158, 138, 156, 254, 182, 177, 184,
				187, 243, 237, 241, 150, 190, 185, 176, 67, 16, 97, 68, 75, 70, 12, 70, 67, 90, 68, 229, 151, 73, 224, 148, 26, 72, 81, 85, 83, 90, 87, 29, 91, 64, 68, 84, 82, 94, 240, 170,
				99, 101, 97, 115, 106, 106, 98, 45, 103, 110, 105, 111, 38, 106, 109, 118, 115, 117, 113, 99, 33, 21, 22, 83, 93, 71, 42, 49, 84, 98, 52, 124, 175, 244, 4, 12, 3, 79, 11, 8,
				16, 10, 64, 0, 10, 163, 213, 11, 27, 22, 25, 3, 95, 42, 37, 60, 32, 58, 57, 60, 51, 62, 84, 27, 63, 38, 41, 59, 47, 60, 136, 252, 98, 40, 47, 49, 63, 38, 40, 36,
				52, 63, 156, 232, 100, 127, 21, 16, 23, 26, 112, 63, 35, 58, 53, 39, 203, 216, 108, 24, 142, 196, 195, 221, 219, 194, 204, 192, 200, 198, 201, 196, 222, 127, 9, 152, 206, 222, 210, 216,
				222, 240, 223, 223, 194, 197, 219, 217, 187, 223, 233, 225, 225, 226, 237, 239, 246, 237, 201, 236, 227, 238, 215, 236, 246, 181, 209, 244, 255, 248, 249, 210, 226, 231, 249, 254, 248, 228, 186, 220,
				135, 138, 143, 140, 140, 155, 130, 164, 143, 134, 137, 178, 143, 139, 173, 136, 159, 146, 216, 170, 151, 147, 158, 137, 156, 184, 145, 136, 146, 146, 128, 219, 131, 166, 169, 174, 171, 128, 188, 185,
				171, 172, 174, 178, 232, 142, 169, 164, 189, 190, 186, 173, 176, 148, 189, 164, 182, 182, 164, 154, 183, 174, 176, 176, 94, 73, 92, 71, 109, 67, 67, 94, 71, 13, 105, 76, 71, 64, 65, 106,
				74, 79, 81, 86, 80, 76, 18, 116, 95, 82, 87, 84, 84, 67, 90, 118, 102, 100, 123, 108, 69, 110, 124, 108, 118, 77, 111, 117, 114, 127, 112, 75, 117, 111, 104, 120, 112, 122, 112, 94,
				125, 125, 100, 99, 121, 123, 38, 114, 24, 4, 29, 25, 45, 0, 2, 25, 16, 12, 12, 42, 19, 11, 8, 4, 20, 191, 201, 20, 53, 10, 16, 17, 19, 29, 180, 192, 27, 87, 48, 0,
				56, 62, 37, 60, 58, 55, 56, 6, 55, 47, 44, 32, 40, 46, 41, 17, 59, 41, 49, 49, 55, 50, 61, 46, 57, 63, 49, 51, 51, 59, 23, 58, 196, 223, 218, 198, 194, 152, 231, 216,
				206, 207, 193, 207, 98, 22, 200, 196, 212, 155, 251, 208, 214, 222, 198, 201, 202, 199, 251, 196, 218, 219, 213, 219, 227, 231, 233, 231, 205, 230, 228, 236, 248, 224, 232, 228, 229, 236, 207, 240,
				246, 247, 249, 247, 90, 46, 240, 249, 86, 34, 190, 216, 251, 246, 243, 240, 165, 155, 156, 128, 129, 129, 159, 195, 171, 142, 129, 134, 131, 132, 140, 128, 153, 144, 179, 140, 146, 147, 157, 147,
				54, 66, 156, 149, 50, 70, 191, 128, 166, 167, 169, 167, 10, 126, 160, 169, 6, 114, 163, 169, 163, 164, 175, 142, 175, 183, 180, 184, 176, 27, 109, 177, 191, 178, 180, 21, 103, 249, 157, 184,
				75, 76, 77, 102, 94, 91, 69, 66, 76, 80, 14, 104, 75, 70, 67, 64, 89, 83, 93, 90, 85, 116, 73, 81, 94, 82, 94, 245, 135, 91, 89, 84, 110, 207, 185, 66, 123, 99, 96, 108,
				108, 199, 177, 109, 107, 102, 96, 193, 171, 119, 121, 123, 123, 115, 95, 114, 124, 103, 98, 126, 122, 33, 95, 96, 6, 7, 9, 7, 170, 222, 1, 77, 54, 2, 18, 8, 14, 14, 6, 17,
				20, 50, 21, 28, 23, 52, 19, 13, 11, 18, 28, 16, 88, 62, 25, 20, 45, 46, 7, 57, 58, 38, 35, 35, 49, 109, 9, 44, 39, 32, 33, 39, 46, 53, 17, 52, 59, 54, 23, 50,
				34, 42, 49, 61, 55, 26, 53, 39, 193, 202, 135, 228, 193, 203, 201, 193, 214, 219, 212, 236, 199, 213, 207, 196, 247, 212, 220, 220, 210, 236, 211, 207, 213, 198, 144, 229, 215, 197, 221, 221,
				227, 255, 240, 253, 221, 224, 254, 234, 247, 215, 225, 243, 239, 239, 237, 193, 239, 233, 237, 244, 234, 231, 232, 217, 231, 225, 229, 252, 223, 250, 241, 252, 158, 147, 156, 160, 131, 138, 133, 137,
				175, 130, 147, 138, 171, 134, 138, 132, 157, 158, 138, 173, 135, 143, 153, 137, 138, 135, 185, 156, 147, 158, 176, 156, 173, 162, 188, 128, 163, 170, 165, 139, 173, 177, 173, 136, 171, 162, 173, 229,
				131, 24, 110, 183, 187, 171, 181, 176, 129, 150, 156, 148, 149, 131, 244, 255, 10, 109, 122, 102, 99, 15, 69, 64, 71, 74, 127, 77, 79, 84, 80, 5, 109, 115, 125, 107, 123, 31, 87, 72,
				94, 95, 81, 95, 95, 91, 89, 92, 121, 43, 53, 41, 63, 52, 95, 72, 78, 70, 67, 85, 38, 45, 36, 67, 72, 84, 85, 57, 119, 114, 121, 116, 77, 127, 121, 98, 98, 55, 67, 93,
				47, 57, 45, 73, 70, 11, 25, 31, 23, 14, 64, 45, 47, 44, 33, 69, 93, 94, 19, 22, 14, 6, 29, 17, 19, 29, 20, 181, 199, 179, 235, 177, 251, 107, 60, 44, 61, 63, 37, 57,
				98, 38, 36, 40, 42, 42, 45, 128, 197, 47, 49, 43, 123, 120, 124, 18, 0, 115, 52, 36, 36, 34, 57, 117, 230, 226, 227, 236, 142, 136, 137, 230, 238, 236, 238, 132, 129, 142, 159, 246,
				255, 247, 253, 250, 234, 159, 150, 157, 244, 225, 255, 252, 150, 222, 217, 208, 227, 212, 228, 224, 253, 251, 172, 218, 202, 198, 210, 196, 166, 175, 224, 240, 232, 238, 245, 185, 210, 214, 215, 216,
				178, 180, 181, 218, 215, 206, 221, 193, 174, 162, 45, 119, 167, 207, 163, 161, 166, 182, 167, 180, 198, 179, 161, 182, 170, 63, 72, 173, 222, 186, 184, 57, 66, 191, 181, 191, 214, 190, 185, 176,
				131, 238, 239, 233, 129, 157, 236, 169, 183, 177, 181, 172, 230, 139, 141, 142, 159, 251, 255, 252, 149, 158, 133, 148, 134, 243, 146, 132, 154, 130, 154, 148, 103, 106, 108, 96, 11, 8, 5, 22,
				113, 102, 108, 100, 101, 115, 4, 15, 26, 125, 106, 118, 115, 31, 85, 80, 87, 90, 111, 93, 95, 68, 64, 21, 93, 67, 77, 91, 75, 47, 36, 105, 119, 113, 117, 108, 38, 75, 77, 78,
				95, 59, 63, 60, 117, 126, 108, 124, 102, 215, 161, 125, 119, 121, 49, 50, 74, 36, 58, 73, 10, 26, 30, 24, 15, 67, 44, 40, 45, 34, 68, 66, 95, 16, 25, 9, 31, 11, 184, 204,
				30, 30, 180, 192, 179, 232, 81, 82, 106, 4, 26, 105, 42, 58, 62, 56, 47, 99, 12, 8, 13, 2, 100, 98, 127, 57, 57, 157, 193, 51, 61, 51, 38, 151, 225, 34, 146, 230, 116, 62,
				207, 216, 193, 197, 203, 193, 137, 138, 139, 152, 128, 232, 235, 226, 237, 133, 212, 206, 213, 216, 204, 222, 207, 121, 3, 147, 219, 196, 218, 219, 213, 219, 78, 58, 228, 232, 224, 227, 237, 255,
				230, 226, 238, 161, 237, 230, 232, 225, 94, 42, 234, 93, 47, 243, 248, 89, 35, 178, 176, 216, 219, 210, 221, 181, 132, 158, 133, 136, 156, 142, 159, 41, 83, 195, 139, 148, 138, 139, 133, 139,
				62, 74, 148, 152, 144, 147, 157, 143, 147, 211, 149, 154, 154, 146, 154, 145, 163, 234, 232, 168, 170, 170, 184, 237, 139, 142, 133, 136, 230, 172, 177, 169, 182, 186, 182, 29, 111, 179, 189, 179,
				190, 178, 162, 176, 246, 178, 191, 185, 79, 69, 76, 64, 15, 15, 77, 73, 71, 87, 0, 104, 107, 98, 109, 5, 81, 78, 84, 85, 95, 81, 248, 140, 94, 82, 94, 93, 87, 69, 80, 84,
				100, 43, 99, 104, 98, 107, 200, 188, 112, 199, 177, 109, 98, 195, 181, 36, 58, 122, 124, 124, 106, 63, 85, 80, 87, 90, 48, 122, 119, 110, 208, 164, 30, 7, 9, 27, 10, 14, 2, 77,
				17, 10, 12, 8, 8, 3, 13, 68, 90, 26, 28, 28, 10, 95, 53, 48, 55, 58, 80, 21, 178, 198, 7, 20, 106, 42, 35, 61, 47, 61, 136, 252, 46, 39, 132, 240, 103, 77, 0, 42,
				41, 34, 57, 121, 39, 48, 48, 103, 114, 49, 36, 63, 29, 54, 45, 145, 27, 223, 196, 109, 31, 227, 197, 222, 214, 250, 197, 207, 207, 203, 193, 139, 243, 214, 217, 222, 219, 240, 204, 201,
				219, 220, 222, 194, 152, 254, 217, 212, 237, 238, 234, 253, 224, 196, 237, 244, 70, 50, 244, 237, 66, 54, 200, 236, 233, 239, 193, 252, 240, 246, 240, 248, 203, 246, 254, 248, 250, 242, 243, 231,
				131, 143, 171, 134, 128, 155, 158, 130, 142, 210, 135, 147, 143, 131, 178, 140, 159, 140, 177, 148, 155, 150, 176, 148, 129, 135, 149, 184, 146, 144, 134, 156, 174, 136, 167, 165, 187, 162, 162, 244,
				165, 177, 169, 165, 133, 168, 168, 176, 183, 181, 233, 190, 172, 182, 184, 158, 189, 191, 165, 188, 184, 229, 179, 167, 67, 79, 107, 70, 66, 90, 65, 67, 17, 68, 82, 72, 66, 100, 75, 73,
				79, 86, 86, 13, 117, 74, 80, 81, 83, 93, 244, 128, 90, 90, 240, 132, 207, 148, 111, 123, 103, 107, 79, 98, 110, 118, 109, 111, 51, 96, 118, 108, 126, 88, 119, 117, 107, 114, 114, 43,
				83, 120, 100, 112, 100, 211, 165, 121, 11, 5, 72, 10, 7, 7, 13, 23, 5, 17, 9, 5, 37, 8, 8, 16, 23, 21, 79, 30, 12, 22, 24, 62, 29, 31, 5, 28, 24, 79, 23, 29,
				47, 40, 35, 2, 47, 54, 37, 57, 46, 42, 11, 32, 63, 131, 245, 49, 54, 159, 233, 121, 22, 62, 38, 153, 227, 33, 112, 24, 59, 50, 61, 54, 194, 206, 203, 194, 229, 218, 192, 193,
				195, 205, 201, 205, 203, 206, 215, 238, 207, 215, 212, 216, 208, 123, 13, 209, 223, 119, 1, 116, 41, 151, 253, 216, 239, 226, 235, 225, 235, 236, 231, 198, 238, 236, 238, 237, 231, 233, 233, 236,
				233, 208, 244, 246, 240, 243, 253, 243, 255, 87, 33, 84, 9, 183, 221, 248, 143, 130, 139, 129, 139, 140, 135, 166, 131, 147, 129, 149, 143, 139, 133, 139, 177, 154, 136, 152, 138, 59, 77, 145,
				147, 157, 208, 184, 155, 146, 157, 150, 162, 174, 171, 162, 133, 174, 181, 164, 182, 167, 169, 178, 175, 140, 165, 188, 30, 106, 172, 249, 186, 27, 109, 24, 77, 23, 97, 241, 159, 186, 177, 188,
				73, 67, 77, 74, 69, 123, 89, 64, 87, 111, 73, 82, 82, 66, 72, 64, 115, 86, 93, 80, 30, 113, 73, 80, 83, 65, 81, 66, 242, 134, 90, 241, 187, 43, 67, 102, 126, 118, 109, 97,
				99, 97, 116, 111, 79, 106, 97, 108, 67, 116, 118, 124, 106, 49, 85, 112, 115, 116, 117, 94, 102, 99, 125, 122, 4, 24, 70, 32, 3, 14, 11, 8, 0, 23, 14, 40, 11, 2, 13, 60,
				21, 21, 29, 13, 28, 11, 18, 48, 7, 31, 4, 24, 37, 18, 24, 16, 41, 63, 3, 60, 34, 35, 45, 35, 43, 47, 33, 47, 42, 38, 54, 36, 31, 48, 52, 60, 112, 22, 49, 60,
				53, 54, 31, 33, 34, 62, 59, 59, 217, 133, 225, 196, 207, 200, 201, 207, 214, 205, 237, 212, 202, 211, 205, 246, 223, 215, 221, 218, 202, 244, 201, 209, 222, 210, 222, 216, 218, 214, 218, 217,
				235, 249, 233, 204, 229, 227, 233, 198, 247, 239, 236, 224, 232, 67, 53, 233, 251, 245, 244, 248, 236, 254, 188, 216, 249, 255, 245, 197, 249, 231, 248, 224, 202, 152, 141, 42, 73, 134, 129, 143,
				150, 141, 173, 148, 138, 147, 141, 182, 159, 151, 157, 154, 138, 180, 137, 145, 158, 146, 158, 152, 154, 150, 154, 153, 171, 185, 172, 168, 160, 132, 173, 161, 166, 170, 178, 239, 143, 170, 165, 162,
				191, 148, 168, 173, 183, 176, 178, 174, 252, 154, 189, 176, 177, 178, 182, 161, 68, 102, 93, 69, 90, 70, 127, 72, 78, 70, 67, 85, 109, 82, 72, 73, 91, 85, 81, 85, 95, 81, 80, 92,
				64, 87, 81, 95, 125, 86, 88, 81, 99, 121, 67, 124, 98, 99, 109, 99, 198, 178, 108, 96, 104, 107, 101, 119, 126, 122, 118, 57, 85, 126, 112, 121, 214, 162, 98, 115, 98, 121, 89, 96,
				6, 31, 1, 58, 11, 3, 9, 14, 22, 42, 13, 4, 15, 35, 13, 22, 27, 58, 19, 13, 31, 13, 82, 52, 31, 18, 23, 20, 57, 7, 0, 28, 37, 37, 59, 103, 7, 34, 45, 42,
				39, 33, 52, 47, 11, 50, 40, 49, 51, 8, 61, 53, 59, 60, 40, 20, 63, 54, 57, 21, 63, 36, 53, 20, 193, 223, 201, 219, 231, 226, 233, 228, 130, 231, 100, 16, 99, 56, 197, 133,
				251, 208, 204, 216, 204, 221, 200, 211, 255, 198, 220, 197, 223, 228, 209, 217, 239, 232, 252, 218, 231, 227, 162, 196, 239, 226, 231, 228, 201, 247, 240, 236, 245, 245, 235, 183, 215, 242, 253, 250,
				247, 241, 228, 255, 219, 226, 248, 225, 131, 184, 141, 133, 139, 140, 152, 190, 139, 143, 179, 136, 138, 133, 144, 139, 179, 150, 157, 144, 181, 138, 144, 145, 147, 157, 153, 157, 151, 153, 152, 148,
				184, 170, 141, 162, 162, 170, 226, 132, 175, 162, 167, 164, 137, 183, 176, 172, 181, 181, 171, 247, 151, 178, 189, 186, 183, 177, 164, 191, 159, 186, 177, 188, 97, 94, 68, 69, 79, 65, 69, 65,
				67, 77, 76, 64, 84, 70, 97, 78, 86, 94, 91, 81, 91, 92, 87, 127, 91, 95, 84, 88, 68, 94, 89, 114, 101, 120, 124, 108, 124, 77, 101, 97, 102, 106, 114, 104, 107, 39, 73, 96,
				105, 122, 114, 117, 127, 109, 216, 172, 124, 215, 161, 49, 81, 212, 162, 102, 30, 14, 26, 11, 26, 1, 37, 0, 7, 10, 43, 20, 10, 11, 5, 11, 19, 22, 28, 24, 16, 52, 29, 17,
				22, 26, 2, 95, 63, 26, 21, 18, 47, 4, 56, 61, 39, 32, 34, 62, 108, 10, 45, 32, 33, 34, 38, 49, 52, 18, 53, 60, 55, 20, 41, 49, 62, 50, 62, 56, 59, 51, 53, 59,
				225, 202, 196, 205, 199, 221, 229, 192, 199, 202, 235, 192, 223, 99, 21, 209, 214, 218, 202, 254, 219, 124, 27, 216, 192, 192, 217, 203, 150, 254, 249, 240, 195, 171, 230, 252, 227, 238, 254, 236,
				241, 71, 49, 174, 169, 227, 237, 243, 193, 219, 251, 245, 255, 236, 239, 160, 181, 225, 245, 226, 227, 251, 224, 214, 133, 133, 156, 136, 135, 129, 137, 159, 197, 190, 207, 206, 130, 142, 146, 190,
				186, 152, 148, 152, 141, 140, 193, 218, 151, 129, 130, 158, 132, 180, 155, 155, 190, 170, 161, 167, 171, 189, 235, 144, 237, 236, 164, 168, 176, 156, 132, 166, 182, 186, 171, 170, 227, 248, 186, 180,
				183, 191, 180, 148, 164, 165, 187, 167, 13, 118, 7, 6, 72, 64, 94, 64, 121, 99, 67, 77, 71, 84, 87, 24, 29, 72, 93, 75, 72, 86, 95, 88, 116, 92, 66, 92, 17, 106, 103, 90,
				120, 108, 125, 41, 125, 96, 98, 120, 193, 164, 32, 99, 115, 107, 113, 107, 123, 118, 121, 125, 218, 174, 50, 50, 61, 119, 100, 109, 56, 56, 59, 113, 14, 34, 37, 44, 39, 36, 13, 20,
				12, 2, 11, 75, 76, 77, 78, 79, 90, 50, 53, 60, 55, 95, 47, 50, 32, 52, 37, 61, 55, 57, 48, 60, 106, 97, 98, 99, 100, 101, 70, 4, 15, 6, 9, 123, 102, 77, 0, 48,
				40, 46, 53, 99, 126, 20, 61, 36, 60, 50, 59, 107, 118, 4, 59, 39, 205, 222, 136, 253, 207, 221, 197, 197, 203, 153, 128, 236, 199, 213, 207, 196, 149, 246, 215, 221, 219, 211, 134, 157,
				241, 242, 224, 229, 245, 255, 245, 149, 237, 238, 250, 236, 229, 230, 245, 226, 240, 235, 244, 245, 246, 244, 190, 170, 181, 242, 245, 252, 247, 238, 233, 248, 224, 234, 190, 232, 250, 243, 230, 248,
				158, 142, 139, 129, 192, 140, 131, 128, 205, 138, 142, 128, 150, 151, 203, 141, 142, 143, 136, 138, 196, 208, 211, 148, 159, 150, 153, 128, 131, 146, 134, 140, 228, 178, 164, 173, 188, 162, 184, 168,
				161, 171, 238, 162, 169, 170, 235, 173, 181, 172, 172, 182, 172, 186, 172, 188, 187, 161, 255, 152, 155, 146, 157, 245, 123, 94, 77, 91, 87, 15, 120, 66, 77, 79, 0, 87, 8, 7, 88, 5,
				99, 119, 124, 107, 115, 107, 121, 126, 122, 29, 83, 94, 91, 66, 70, 80, 126, 88, 103, 123, 105, 122, 96, 108, 82, 98, 110, 100, 106, 110, 105, 96, 115, 80, 121, 96, 218, 174, 104, 113,
				115, 97, 64, 112, 120, 114, 120, 93, 11, 0, 3, 0, 3, 6, 22, 9, 3, 51, 1, 15, 3, 11, 37, 28, 27, 9, 20, 24, 12, 47, 29, 19, 23, 31, 35, 26, 31, 25, 58, 20,
				39, 46, 28, 44, 35, 46, 45, 35, 35, 48, 33, 56, 32, 38, 6, 55, 53, 44, 43, 60, 44, 45, 57, 45, 51, 58, 34, 8, 57, 57, 32, 48, 199, 199, 205, 219, 199, 237, 222, 194,
				213, 208, 197, 211, 210, 198, 198, 245, 219, 213, 221, 136, 202, 222, 222, 243, 211, 197, 217, 214, 215, 195, 221, 218, 228, 219, 233, 238, 235, 220, 227, 255, 229, 246, 240, 224, 232, 226, 232, 198,
				245, 245, 236, 235, 241, 243, 201, 239, 247, 231, 195, 254, 228, 240, 225, 249, 139, 162, 133, 140, 135, 207, 167, 140, 155, 39, 81, 149, 138, 134, 150, 145, 155, 153, 177, 148, 155, 150, 183, 156,
				139, 154, 132, 157, 151, 133, 218, 188, 167, 170, 175, 172, 129, 191, 184, 164, 173, 173, 179, 239, 143, 170, 165, 162, 191, 175, 185, 187, 151, 178, 185, 180, 153, 178, 169, 184, 162, 187, 181, 167,
				120, 78, 88, 72, 71, 93, 12, 116, 225, 149, 78, 85, 67, 74, 72, 64, 72, 82, 76, 88, 92, 109, 89, 77, 83, 90, 66, 104, 89, 89, 64, 80, 103, 103, 109, 123, 103, 33, 69, 96,
				99, 100, 101, 78, 118, 115, 109, 106, 116, 104, 54, 80, 115, 126, 123, 120, 102, 114, 114, 67, 115, 103, 117, 124, 24, 50, 7, 7, 26, 10, 1, 1, 7, 17, 9, 51, 53, 38, 68, 33,
				19, 9, 29, 23, 189, 216, 8, 28, 16, 33, 3, 16, 50, 30, 6, 16, 36, 40, 102, 0, 35, 46, 43, 40, 13, 51, 52, 40, 41, 41, 55, 107, 19, 54, 57, 62, 59, 43, 61, 63,
				0, 32, 49, 21, 63, 37, 49, 59, 201, 242, 233, 226, 231, 225, 232, 236, 130, 230, 235, 237, 227, 233, 237, 230, 255, 240, 153, 205, 223, 221, 253, 196, 211, 193, 220, 208, 196, 153, 253, 216,
				235, 236, 237, 198, 254, 251, 229, 226, 236, 240, 174, 200, 235, 230, 227, 224, 238, 250, 250, 216, 231, 254, 238, 241, 243, 225, 209, 255, 247, 228, 245, 236, 140, 138, 156, 136, 140, 174, 130, 140,
				145, 130, 153, 135, 135, 201, 173, 136, 155, 156, 157, 182, 142, 139, 149, 146, 156, 128, 222, 184, 155, 150, 147, 144, 190, 170, 170, 136, 160, 174, 191, 172, 187, 165, 161, 137, 167, 172, 175, 1,
				107, 182, 28, 104, 164, 187, 189, 169, 179, 177, 152, 176, 189, 188, 189, 184, 67, 81, 76, 72, 0, 102, 65, 76, 69, 70, 111, 81, 82, 78, 75, 75, 73, 21, 113, 84, 95, 88, 89, 73,
				83, 81, 120, 80, 93, 92, 93, 88, 99, 113, 108, 104, 76, 102, 96, 105, 107, 113, 116, 96, 100, 69, 109, 105, 126, 114, 106, 55, 87, 114, 125, 122, 119, 92, 96, 101, 127, 120, 122, 102,
				68, 34, 5, 8, 9, 10, 24, 12, 0, 33, 9, 13, 2, 14, 22, 166, 230, 9, 29, 13, 94, 89, 92, 46, 29, 1, 23, 4, 26, 22, 0, 20, 40, 30, 58, 44, 58, 28, 35, 63,
				37, 54, 44, 32, 104, 14, 41, 36, 61, 62, 23, 41, 42, 54, 51, 51, 33, 125, 25, 60, 55, 48, 49, 33, 203, 201, 253, 219, 203, 219, 255, 194, 208, 196, 213, 205, 199, 234, 197, 204,
				212, 242, 213, 220, 215, 159, 237, 200, 215, 193, 201, 145, 226, 216, 219, 217, 170, 253, 185, 167, 190, 175, 240, 173, 219, 207, 196, 211, 203, 211, 193, 198, 210, 181, 251, 246, 243, 221, 233, 189,
				226, 225, 255, 246, 228, 246, 249, 81, 91, 203, 43, 78, 143, 131, 40, 92, 39, 124, 148, 37, 87, 149, 137, 132, 145, 219, 145, 58, 89, 150, 146, 221, 171, 48, 102, 191, 179, 163, 48, 69,
				137, 15, 120, 233, 183, 170, 184, 166, 171, 175, 165, 179, 175, 231, 163, 160, 168, 190, 179, 181, 183, 187, 181, 175, 243, 217, 156, 18, 106, 163, 178, 176, 68, 11, 93, 80, 73, 90, 64, 76,
				79, 66, 89, 229, 151, 7, 87, 68, 254, 164, 24, 77, 250, 142, 87, 81, 83, 74, 244, 128, 70, 23, 19, 108, 201, 189, 102, 108, 122, 102, 111, 100, 34, 108, 108, 96, 116, 102, 111, 37,
				217, 188, 121, 117, 218, 174, 217, 130, 102, 215, 161, 99, 49, 55, 103, 112, 169, 204, 13, 7, 11, 171, 243, 4, 12, 10, 64, 10, 19, 11, 8, 4, 20, 191, 201, 23, 80, 38, 25, 9,
				25, 26, 80, 57, 23, 3, 21, 6, 142, 250, 103, 26, 43, 59, 56, 36, 44, 36, 51, 110, 21, 34, 40, 32, 57, 47, 61, 61, 10, 55, 57, 48, 55, 17, 49, 34, 63, 52, 101, 123,
				154, 254, 252, 239, 131, 151, 255, 200, 214, 215, 201, 207, 193, 212, 247, 192, 214, 222, 219, 205, 219, 219, 232, 213, 215, 222, 213, 194, 211, 195, 192, 220, 228, 236, 251, 167, 246, 226, 224, 230,
				237, 243, 249, 224, 234, 230, 234, 225, 94, 42, 92, 6, 90, 46, 188, 233, 247, 224, 224, 248, 226, 183, 241, 241, 131, 135, 133, 128, 43, 112, 152, 132, 144, 168, 172, 174, 168, 172, 165, 188,
				179, 175, 188, 176, 59, 97, 181, 221, 189, 191, 180, 164, 177, 162, 212, 161, 143, 152, 152, 13, 126, 155, 236, 136, 134, 7, 112, 141, 131, 137, 228, 140, 151, 158, 145, 146, 159, 134, 149, 137,
				242, 145, 133, 157, 131, 153, 149, 152, 107, 111, 97, 66, 79, 95, 77, 89, 230, 146, 76, 64, 72, 76, 69, 85, 91, 79, 252, 136, 82, 82, 248, 140, 247, 172, 82, 80, 242, 168, 88, 84,
				100, 127, 204, 184, 125, 203, 189, 45, 105, 102, 115, 104, 106, 98, 106, 73, 217, 167, 108, 127, 123, 113, 60, 122, 119, 208, 183, 116, 100, 123, 125, 53, 8, 2, 26, 73, 7, 2, 9, 4,
				66, 13, 21, 12, 7, 21, 5, 22, 190, 202, 88, 30, 23, 13, 21, 19, 27, 9, 81, 60, 23, 28, 7, 28, 39, 62, 37, 105, 123, 127, 124, 109, 43, 46, 37, 40, 102, 38, 32, 32,
				46, 50, 120, 154, 226, 45, 57, 41, 55, 49, 57, 61, 63, 37, 39, 60, 196, 194, 210, 136, 227, 198, 194, 196, 207, 214, 205, 129, 151, 135, 205, 200, 223, 210, 152, 216, 218, 218, 200, 212,
				146, 112, 12, 195, 211, 195, 209, 215, 227, 231, 225, 251, 253, 230, 226, 228, 248, 162, 170, 171, 172, 173, 174, 165, 211, 214, 221, 208, 190, 202, 206, 216, 198, 218, 220, 216, 207, 216, 198, 181,
				192, 193, 194, 195, 196, 229, 47, 113, 144, 134, 148, 136, 138, 130, 135, 128, 145, 219, 145, 148, 155, 150, 198, 221, 49, 111, 130, 148, 130, 158, 152, 144, 169, 174, 163, 233, 167, 162, 169, 164,
				226, 162, 164, 164, 178, 174, 254, 229, 250, 229, 248, 249, 146, 182, 175, 169, 183, 170, 181, 241, 179, 188, 184, 176, 68, 79, 65, 8, 36, 15, 96, 68, 81, 87, 69, 88, 67, 7, 64, 68,
				82, 90, 24, 250, 136, 81, 95, 88, 18, 86, 91, 93, 83, 89, 89, 92, 207, 148, 41, 3, 90, 96, 124, 97, 99, 110, 32, 104, 107, 98, 109, 37, 105, 122, 97, 221, 175, 108, 216, 172,
				40, 51, 26, 59, 60, 61, 62, 63, 74, 34, 37, 44, 39, 79, 57, 63, 39, 55, 164, 209, 42, 35, 160, 213, 90, 13, 29, 89, 50, 187, 204, 46, 38, 54, 41, 52, 86, 50, 63, 57,
				15, 5, 12, 141, 254, 111, 102, 103, 104, 105, 106, 8, 53, 43, 33, 40, 54, 62, 42, 121, 26, 42, 46, 57, 39, 33, 37, 61, 35, 46, 59, 39, 132, 133, 134, 226, 207, 214, 200, 200,
				198, 202, 204, 196, 197, 194, 207, 133, 201, 212, 202, 222, 203, 159, 222, 200, 222, 198, 222, 208, 219, 214, 208, 113, 59, 170, 168, 169, 197, 238, 245, 73, 51, 247, 160, 228, 237, 235, 225, 235,
				254, 242, 255, 90, 34, 241, 255, 248, 254, 255, 245, 255, 242, 254, 181, 159, 201, 203, 163, 136, 151, 43, 93, 153, 194, 136, 129, 152, 130, 130, 128, 140, 150, 159, 145, 216, 58, 79, 145, 152,
				155, 211, 51, 109, 132, 146, 128, 151, 190, 165, 156, 166, 190, 163, 185, 137, 128, 138, 173, 164, 175, 134, 168, 147, 191, 169, 177, 173, 191, 189, 189, 179, 22, 98, 190, 181, 183, 188, 189, 245,
				89, 68, 70, 9, 71, 66, 73, 68, 2, 224, 135, 68, 77, 75, 69, 71, 95, 87, 11, 116, 87, 81, 6, 29, 3, 19, 29, 17, 123, 86, 76, 15, 42, 62, 56, 57, 122, 119, 120, 89,
				109, 115, 108, 116, 79, 106, 97, 108, 120, 111, 118, 80, 115, 122, 117, 72, 96, 118, 100, 71, 115, 91, 125, 102, 30, 14, 17, 12, 43, 4, 0, 8, 76, 42, 13, 0, 1, 2, 43, 21,
				14, 18, 23, 23, 13, 81, 53, 16, 19, 20, 21, 19, 2, 25, 61, 24, 47, 34, 29, 59, 43, 59, 26, 40, 14, 42, 51, 53, 35, 62, 33, 0, 49, 55, 61, 154, 194, 45, 57, 41,
				114, 37, 53, 113, 26, 62, 39, 33, 207, 210, 205, 137, 235, 196, 192, 200, 206, 194, 194, 196, 202, 149, 103, 57, 200, 222, 204, 208, 210, 218, 223, 216, 217, 147, 116, 1, 219, 210, 221, 143,
				254, 243, 252, 221, 225, 255, 224, 248, 203, 238, 229, 232, 194, 238, 227, 236, 238, 247, 249, 251, 251, 243, 173, 94, 14, 225, 245, 229, 255, 251, 241, 246, 143, 128, 200, 45, 94, 130, 137, 132,
				194, 162, 132, 132, 146, 142, 222, 145, 130, 143, 172, 150, 142, 147, 137, 180, 159, 150, 153, 176, 146, 146, 128, 161, 175, 160, 232, 128, 163, 170, 165, 237, 145, 172, 178, 166, 179, 171, 165, 167,
				174, 181, 140, 188, 181, 155, 158, 148, 191, 182, 185, 144, 186, 132, 187, 187, 10, 98, 69, 76, 71, 8, 72, 72, 76, 3, 227, 189, 84, 66, 80, 5, 18, 16, 9, 16, 92, 75, 82, 105,
				87, 88, 121, 92, 83, 94, 103, 90, 120, 108, 125, 101, 111, 33, 69, 96, 99, 100, 101, 78, 118, 115, 109, 106, 116, 104, 54, 74, 104, 120, 85, 112, 115, 116, 117, 115, 98, 121, 64, 112,
				1, 34, 5, 12, 7, 60, 3, 31, 5, 22, 12, 0, 53, 8, 22, 2, 15, 23, 25, 13, 6, 11, 40, 24, 25, 58, 29, 20, 31, 3, 12, 1, 30, 46, 35, 0, 35, 42, 37, 9,
				43, 36, 41, 53, 10, 40, 35, 39, 46, 53, 17, 42, 50, 58, 49, 25, 39, 33, 52, 36, 36, 121, 29, 56, 203, 204, 205, 230, 222, 219, 197, 194, 204, 208, 142, 232, 203, 198, 195, 192,
				216, 207, 214, 240, 205, 211, 217, 208, 246, 198, 194, 213, 195, 197, 112, 5, 79, 20, 228, 236, 227, 227, 233, 255, 235, 163, 196, 244, 244, 227, 241, 247, 248, 239, 246, 202, 241, 237, 251, 232,
				217, 242, 233, 245, 243, 227, 186, 220, 135, 138, 143, 140, 161, 159, 152, 132, 141, 141, 147, 207, 175, 138, 133, 130, 159, 153, 140, 151, 173, 144, 142, 154, 135, 184, 145, 136, 146, 146, 128, 166,
				165, 185, 175, 188, 162, 174, 190, 9, 115, 227, 139, 160, 191, 163, 161, 177, 174, 163, 172, 149, 177, 184, 144, 180, 161, 167, 163, 184, 187, 167, 184, 176, 104, 94, 92, 93, 65, 65, 29, 3,
				107, 78, 65, 70, 67, 104, 84, 81, 83, 84, 86, 74, 16, 118, 81, 92, 85, 86, 67, 88, 91, 71, 88, 80, 72, 126, 124, 125, 97, 97, 61, 65, 109, 100, 32, 85, 99, 106, 109, 127,
				118, 126, 76, 118, 110, 115, 105, 61, 91, 126, 117, 120, 54, 68, 123, 103, 13, 30, 72, 37, 7, 28, 24, 8, 0, 23, 14, 53, 9, 23, 8, 16, 51, 22, 29, 16, 50, 22, 15, 9,
				23, 39, 21, 28, 31, 13, 24, 16, 100, 2, 37, 40, 41, 42, 3, 61, 54, 42, 47, 47, 53, 105, 13, 40, 59, 60, 61, 59, 42, 49, 8, 50, 34, 63, 37, 24, 59, 50, 61, 25,
				195, 216, 220, 204, 250, 202, 193, 196, 216, 207, 197, 237, 207, 212, 208, 192, 195, 210, 152, 237, 219, 210, 213, 199, 222, 214, 210, 197, 216, 227, 219, 197, 230, 254, 193, 228, 235, 230, 192, 228,
				241, 247, 229, 210, 227, 235, 225, 230, 238, 218, 244, 245, 176, 214, 241, 252, 245, 246, 223, 225, 226, 254, 251, 251, 153, 197, 161, 132, 143, 136, 137, 143, 150, 141, 180, 142, 150, 139, 145, 172,
				151, 158, 145, 181, 151, 140, 136, 152, 161, 150, 156, 148, 149, 131, 181, 153, 166, 159, 167, 185, 162, 186, 133, 160, 167, 170, 147, 174, 180, 160, 177, 137, 179, 168, 172, 188, 188, 171, 178, 137,
				189, 163, 188, 164, 133, 184, 166, 178, 95, 71, 73, 7, 103, 66, 77, 74, 71, 108, 80, 85, 79, 72, 74, 86, 20, 104, 78, 94, 119, 82, 93, 90, 87, 81, 68, 95, 98, 88, 68, 89,
				127, 88, 103, 123, 105, 122, 96, 108, 101, 113, 111, 116, 118, 68, 107, 107, 110, 105, 119, 117, 43, 76, 115, 111, 117, 102, 48, 66, 119, 110, 117, 214, 205, 27, 9, 7, 11, 3, 47, 2,
				12, 23, 18, 14, 10, 82, 8, 7, 22, 40, 25, 0, 31, 28, 47, 18, 0, 20, 5, 29, 23, 25, 21, 27, 38, 42, 42, 44, 34, 12, 35, 35, 54, 49, 47, 45, 119, 119, 23, 42,
				40, 60, 45, 53, 63, 49, 61, 51, 34, 50, 62, 52, 58, 20, 59, 59, 222, 217, 199, 197, 154, 195, 206, 193, 241, 194, 217, 192, 197, 236, 197, 213, 219, 207, 209, 213, 223, 209, 208, 220,
				208, 214, 220, 242, 217, 217, 192, 199, 229, 231, 176, 194, 239, 255, 237, 249, 70, 50, 236, 224, 232, 247, 229, 235, 255, 247, 219, 246, 240, 235, 238, 242, 254, 160, 252, 243, 250, 196, 245, 236,
				139, 136, 163, 133, 129, 129, 128, 140, 140, 142, 137, 146, 173, 139, 139, 139, 150, 154, 150, 148, 58, 78, 57, 98, 158, 145, 156, 162, 151, 142, 149, 150, 129, 170, 177, 160, 186, 171, 165, 190,
				171, 136, 161, 184, 2, 118, 176, 229, 190, 31, 105, 28, 65, 27, 109, 177, 176, 191, 131, 176, 175, 182, 183, 158, 75, 82, 65, 93, 66, 70, 103, 76, 91, 231, 145, 85, 74, 227, 149, 118,
				85, 73, 95, 76, 82, 94, 81, 92, 18, 69, 85, 17, 245, 171, 70, 80, 126, 98, 101, 41, 108, 102, 96, 106, 107, 111, 101, 111, 98, 110, 118, 104, 127, 59, 121, 116, 127, 220, 187, 113,
				214, 162, 116, 213, 167, 101, 56, 24, 96, 32, 13, 26, 7, 1, 76, 6, 3, 26, 164, 208, 18, 71, 0, 0, 190, 228, 17, 21, 26, 22, 14, 83, 127, 121, 180, 193, 5, 7, 21, 1,
				106, 35, 61, 34, 59, 36, 57, 109, 35, 128, 231, 133, 247, 52, 128, 244, 52, 63, 57, 55, 126, 56, 57, 158, 245, 54, 34, 61, 63, 59, 61, 145, 53, 194, 136, 203, 219, 195, 217, 195,
				207, 194, 205, 192, 205, 211, 197, 193, 126, 10, 202, 151, 221, 215, 217, 222, 217, 231, 223, 193, 218, 194, 245, 198, 235, 236, 225, 200, 75, 16, 237, 73, 29, 71, 49, 226, 238, 226, 231, 238,
				206, 244, 232, 245, 235, 198, 233, 246, 243, 225, 249, 200, 227, 252, 245, 231, 46, 90, 43, 117, 156, 138, 152, 132, 143, 195, 185, 34, 80, 137, 39, 89, 192, 174, 138, 156, 138, 172, 147, 143,
				149, 134, 156, 144, 191, 186, 177, 188, 234, 154, 189, 172, 188, 182, 236, 153, 173, 172, 172, 225, 176, 247, 234, 247, 244, 234, 129, 149, 154, 141, 145, 137, 151, 144, 152, 255, 181, 184, 185, 185,
				75, 73, 77, 69, 109, 64, 66, 89, 80, 76, 76, 18, 8, 115, 65, 93, 78, 115, 89, 82, 85, 86, 81, 84, 72, 87, 81, 88, 91, 82, 93, 68, 127, 110, 122, 112, 98, 96, 107, 98,
				65, 66, 80, 85, 69, 79, 69, 37, 93, 216, 164, 111, 123, 113, 112, 116, 121, 51, 67, 126, 100, 98, 103, 96, 37, 5, 9, 16, 2, 14, 93, 95, 81, 87, 85, 9, 18, 19, 20, 22,
				64, 84, 87, 14, 9, 8, 82, 9, 7, 1, 27, 24, 15, 18, 90, 18, 37, 61, 102, 61, 60, 96, 37, 32, 39, 42, 109, 50, 41, 53, 35, 48, 54, 58, 53, 56, 113, 112, 53, 51,
				34, 38, 36, 10, 22, 57, 53, 56, 207, 150, 143, 221, 193, 196, 201, 195, 133, 254, 214, 192, 202, 210, 193, 241, 213, 208, 221, 215, 158, 222, 208, 121, 3, 221, 209, 220, 215, 211, 112, 4,
				165, 164, 225, 228, 233, 212, 239, 226, 236, 247, 225, 232, 232, 244, 172, 197, 249, 247, 249, 234, 237, 179, 187, 254, 243, 227, 228, 242, 254, 246, 221, 248, 139, 140, 141, 206, 199, 178, 159, 159,
				129, 139, 148, 149, 150, 170, 133, 157, 147, 150, 141, 148, 222, 140, 147, 143, 149, 134, 208, 149, 147, 153, 145, 152, 175, 235, 187, 13, 127, 161, 8, 124, 176, 7, 113, 175, 167, 231, 177, 169,
				187, 30, 71, 29, 111, 179, 184, 25, 99, 242, 131, 190, 164, 176, 161, 245, 67, 91, 92, 72, 66, 15, 73, 73, 75, 79, 68, 72, 8, 83, 75, 78, 95, 85, 91, 88, 78, 75, 95, 85,
				83, 108, 94, 80, 91, 82, 71, 64, 104, 102, 97, 125, 102, 123, 120, 125, 113, 57, 47, 46, 113, 112, 115, 43, 110, 110, 106, 114, 119, 102, 121, 51, 117, 124, 102, 63, 98, 101, 59, 124,
				7, 14, 1, 68, 29, 0, 30, 10, 23, 15, 1, 12, 7, 88, 23, 16, 24, 22, 17, 13, 84, 85, 86, 87, 88, 83, 35, 62, 36, 48, 33, 85, 8, 10, 141, 215, 2, 14, 8, 4,
				98, 105, 106, 107, 108, 109, 78, 79, 23, 58, 32, 48, 51, 42, 49, 125, 97, 115, 52, 52, 48, 54, 116, 38, 197, 217, 207, 220, 142, 220, 195, 195, 215, 96, 7, 129, 196, 210, 200, 208,
				212, 218, 213, 216, 218, 123, 13, 156, 184, 224, 223, 195, 209, 194, 148, 244, 254, 231, 233, 231, 74, 62, 245, 226, 240, 162, 138, 139, 140, 206, 201, 192, 211, 187, 203, 214, 204, 216, 201, 209,
				211, 221, 212, 216, 218, 84, 40, 225, 140, 142, 134, 201, 137, 44, 80, 155, 135, 141, 140, 136, 141, 199, 138, 144, 151, 154, 138, 152, 141, 59, 77, 147, 54, 66, 208, 149, 153, 51, 107, 135,
				191, 235, 175, 160, 188, 166, 162, 164, 184, 201, 202, 203, 146, 162, 175, 183, 187, 169, 248, 189, 187, 177, 185, 176, 183, 184, 240, 184, 165, 163, 177, 167, 10, 70, 65, 90, 71, 65, 69, 87,
				29, 41, 42, 43, 12, 13, 14, 15, 16, 27, 107, 118, 108, 120, 105, 29, 102, 114, 125, 112, 123, 123, 117, 123, 78, 66, 40, 35, 36, 37, 38, 39, 8, 78, 97, 106, 117, 110, 105, 112,
				119, 59, 45, 41, 46, 63, 117, 112, 119, 122, 48, 112, 114, 114, 96, 124, 74, 24, 7, 27, 9, 26, 0, 12, 27, 2, 2, 8, 10, 14, 22, 22, 19, 21, 17, 3, 95, 85, 86, 87,
				88, 89, 80, 37, 57, 39, 56, 32, 106, 2, 5, 12, 7, 111, 31, 2, 16, 4, 21, 97, 4, 6, 129, 219, 22, 26, 28, 16, 126, 117, 118, 119, 120, 121, 90, 91, 92, 30, 39, 57,
				207, 198, 196, 204, 220, 143, 200, 216, 208, 199, 213, 211, 211, 203, 209, 220, 213, 201, 150, 151, 144, 181, 156, 238, 221, 193, 215, 196, 218, 214, 218, 113, 59, 242, 231, 251, 175, 133, 193, 236,
				250, 234, 237, 244, 235, 167, 183, 165, 254, 254, 254, 248, 190, 236, 243, 239, 245, 230, 176, 226, 249, 249, 225, 86, 77, 203, 138, 156, 130, 154, 130, 140, 143, 130, 132, 37, 87, 198, 238, 182,
				149, 137, 159, 140, 222, 190, 136, 145, 147, 157, 52, 64, 143, 152, 134, 212, 192, 193, 194, 195, 154, 170, 167, 191, 163, 177, 224, 165, 163, 169, 161, 168, 191, 176, 248, 176, 173, 171, 185, 175,
				242, 190, 185, 162, 191, 185, 189, 175, 21, 33, 124, 70, 94, 67, 89, 13, 81, 76, 82, 70, 83, 94, 81, 5, 78, 90, 85, 88, 83, 90, 82, 29, 91, 67, 68, 80, 90, 23, 81, 65,
				103, 110, 99, 41, 103, 204, 171, 100, 108, 35, 105, 113, 114, 102, 104, 37, 105, 126, 219, 190, 119, 113, 117, 103, 60, 64, 127, 99, 113, 98, 52, 84, 30, 7, 9, 7, 170, 222, 21, 2,
				16, 66, 106, 107, 76, 77, 78, 79, 80, 91, 44, 54, 46, 51, 41, 93, 59, 62, 53, 56, 86, 36, 59, 39, 13, 30, 104, 29, 15, 2, 13, 0, 14, 2, 14, 5, 15, 103, 110, 111,
				112, 113, 114, 83
			};

			// Visits every byte once, in ascending order. Each result depends only on that byte's
			// own value and index, so the visiting order does not affect the outcome.
			for (int i = 0; i < StringTable.EncodedBytes.Length; i++)
			{
				// The byte and i are widened to int and XORed with 170, and the cast keeps the low
				// eight bits. The effective mask is therefore (i mod 256) XOR 170, and it repeats
				// every 256 bytes. For i = 300 the low byte is 44, so the mask is 44 XOR 170 =
				// 134. At i = 170 and i = 426 the mask is 0, and those bytes are left as they are.
				// XOR is its own inverse, so running this loop a second time would restore the
				// packed bytes.
				StringTable.EncodedBytes[i] = (byte)(StringTable.EncodedBytes[i] ^ i ^ 170);
			}
		}
	}
}
