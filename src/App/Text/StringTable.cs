/*
 * Holds 741 UTF-8 strings packed end to end in one byte array. The static constructor restores
 * that array in place once, by XOR-ing each byte with its own position and with 170. Each string
 * is then decoded lazily the first time it is asked for. Every public getter names a fixed slot,
 * start offset and byte count. It returns the cached string when its slot is filled, and otherwise
 * calls Decode, which builds the string from that byte range and stores it in the slot. The
 * runtime runs the static constructor before any getter can reach either array, so Decode only
 * ever reads transformed bytes.
 */
namespace App.Text
{
    /// <summary>
    /// The class declares only static fields, so automatic layout and the character set, which
    /// govern instance field arrangement and string marshalling, have nothing to act on here.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    internal class StringTable
    {
        /// <summary>
        /// Packed string bytes, which the static constructor rewrites in place before first use.
        /// Being internal and static, other code in the assembly can change them, but a string
        /// already cached in CachedStrings keeps its old value.
        /// </summary>
        internal static byte[] EncodedData;

        /// <summary>
        /// One slot per getter, indexed 0 to 740. A null slot means that string has not been
        /// decoded yet; a filled slot is returned as is on later calls.
        /// </summary>
        internal static string[] CachedStrings;

        /// <summary>
        /// Turns a byte range into a string, caches it under index and returns it. index must be
        /// below 741 and offset plus count must stay inside EncodedData, or the indexing throws an
        /// out-of-range exception.
        /// </summary>
        private static string Decode(int index, int offset, int count)
        {
            // count is a byte count, not a character count, so a range holding multi-byte UTF-8
            // sequences yields a string shorter than count; a count of 0 yields an empty, non-null
            // string.
            string text = System.Text.Encoding.UTF8.GetString(EncodedData, offset, count);
            // Storing before returning is what lets the caller's null check short-circuit next
            // time. If two threads miss the same slot at once, both decode identical bytes and the
            // later write simply replaces the earlier one.
            CachedStrings[index] = text;
            // The fresh string is returned directly rather than re-read from the slot, so the
            // caller gets it even if another thread overwrote the slot in between.
            return text;
        }

        /// <summary>
        /// Decodes bytes 0 to 77 (78 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText0()
        {
            return CachedStrings[0] ?? Decode(0, 0, 78);
        }

        /// <summary>
        /// Decodes bytes 78 to 83 (6 bytes), starting right after slot 0's range, then caches it.
        /// </summary>
        public static string GetText1()
        {
            return CachedStrings[1] ?? Decode(1, 78, 6);
        }

        /// <summary>
        /// A count of 0 makes Decode return an empty string; since that is non-null it is cached,
        /// so later calls never re-decode.
        /// </summary>
        public static string GetText2()
        {
            return CachedStrings[2] ?? Decode(2, 84, 0);
        }

        /// <summary>
        /// Decodes the single byte at 84, the same offset slot 2 used with zero length, then caches
        /// it.
        /// </summary>
        public static string GetText3()
        {
            return CachedStrings[3] ?? Decode(3, 84, 1);
        }

        /// <summary>
        /// Decodes bytes 85 to 113 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText4()
        {
            return CachedStrings[4] ?? Decode(4, 85, 29);
        }

        /// <summary>
        /// Decodes the single byte at 114 once, then serves the cached copy.
        /// </summary>
        public static string GetText5()
        {
            return CachedStrings[5] ?? Decode(5, 114, 1);
        }

        /// <summary>
        /// Decodes bytes 115 to 125 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText6()
        {
            return CachedStrings[6] ?? Decode(6, 115, 11);
        }

        /// <summary>
        /// Decodes bytes 126 to 149 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText7()
        {
            return CachedStrings[7] ?? Decode(7, 126, 24);
        }

        /// <summary>
        /// Decodes bytes 150 to 161 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText8()
        {
            return CachedStrings[8] ?? Decode(8, 150, 12);
        }

        /// <summary>
        /// Decodes bytes 162 to 190 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText9()
        {
            return CachedStrings[9] ?? Decode(9, 162, 29);
        }

        /// <summary>
        /// Decodes bytes 191 to 198 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText10()
        {
            return CachedStrings[10] ?? Decode(10, 191, 8);
        }

        /// <summary>
        /// Decodes bytes 199 to 212 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText11()
        {
            return CachedStrings[11] ?? Decode(11, 199, 14);
        }

        /// <summary>
        /// Decodes bytes 213 to 217 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText12()
        {
            return CachedStrings[12] ?? Decode(12, 213, 5);
        }

        /// <summary>
        /// Decodes bytes 218 to 245 (28 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText13()
        {
            return CachedStrings[13] ?? Decode(13, 218, 28);
        }

        /// <summary>
        /// Decodes bytes 246 to 247 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText14()
        {
            return CachedStrings[14] ?? Decode(14, 246, 2);
        }

        /// <summary>
        /// Decodes bytes 248 to 265 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText15()
        {
            return CachedStrings[15] ?? Decode(15, 248, 18);
        }

        /// <summary>
        /// Decodes the single byte at 266 once, then serves the cached copy.
        /// </summary>
        public static string GetText16()
        {
            return CachedStrings[16] ?? Decode(16, 266, 1);
        }

        /// <summary>
        /// Decodes bytes 267 to 299 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText17()
        {
            return CachedStrings[17] ?? Decode(17, 267, 33);
        }

        /// <summary>
        /// Decodes bytes 300 to 308 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText18()
        {
            return CachedStrings[18] ?? Decode(18, 300, 9);
        }

        /// <summary>
        /// Decodes bytes 309 to 318 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText19()
        {
            return CachedStrings[19] ?? Decode(19, 309, 10);
        }

        /// <summary>
        /// Decodes the single byte at 319 once, then serves the cached copy.
        /// </summary>
        public static string GetText20()
        {
            return CachedStrings[20] ?? Decode(20, 319, 1);
        }

        /// <summary>
        /// Decodes bytes 320 to 334 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText21()
        {
            return CachedStrings[21] ?? Decode(21, 320, 15);
        }

        /// <summary>
        /// Decodes bytes 335 to 345 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText22()
        {
            return CachedStrings[22] ?? Decode(22, 335, 11);
        }

        /// <summary>
        /// Decodes bytes 346 to 362 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText23()
        {
            return CachedStrings[23] ?? Decode(23, 346, 17);
        }

        /// <summary>
        /// Decodes bytes 363 to 372 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText24()
        {
            return CachedStrings[24] ?? Decode(24, 363, 10);
        }

        /// <summary>
        /// Decodes bytes 373 to 401 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText25()
        {
            return CachedStrings[25] ?? Decode(25, 373, 29);
        }

        /// <summary>
        /// Decodes bytes 402 to 413 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText26()
        {
            return CachedStrings[26] ?? Decode(26, 402, 12);
        }

        /// <summary>
        /// Decodes bytes 414 to 433 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText27()
        {
            return CachedStrings[27] ?? Decode(27, 414, 20);
        }

        /// <summary>
        /// Decodes bytes 434 to 440 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText28()
        {
            return CachedStrings[28] ?? Decode(28, 434, 7);
        }

        /// <summary>
        /// Decodes bytes 441 to 456 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText29()
        {
            return CachedStrings[29] ?? Decode(29, 441, 16);
        }

        /// <summary>
        /// Decodes bytes 457 to 486 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText30()
        {
            return CachedStrings[30] ?? Decode(30, 457, 30);
        }

        /// <summary>
        /// Decodes bytes 487 to 491 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText31()
        {
            return CachedStrings[31] ?? Decode(31, 487, 5);
        }

        /// <summary>
        /// Decodes bytes 492 to 519 (28 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText32()
        {
            return CachedStrings[32] ?? Decode(32, 492, 28);
        }

        /// <summary>
        /// Decodes bytes 520 to 543 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText33()
        {
            return CachedStrings[33] ?? Decode(33, 520, 24);
        }

        /// <summary>
        /// Decodes bytes 544 to 562 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText34()
        {
            return CachedStrings[34] ?? Decode(34, 544, 19);
        }

        /// <summary>
        /// Decodes bytes 563 to 589 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText35()
        {
            return CachedStrings[35] ?? Decode(35, 563, 27);
        }

        /// <summary>
        /// Decodes bytes 590 to 596 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText36()
        {
            return CachedStrings[36] ?? Decode(36, 590, 7);
        }

        /// <summary>
        /// Decodes bytes 597 to 617 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText37()
        {
            return CachedStrings[37] ?? Decode(37, 597, 21);
        }

        /// <summary>
        /// Decodes bytes 618 to 648 (31 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText38()
        {
            return CachedStrings[38] ?? Decode(38, 618, 31);
        }

        /// <summary>
        /// Decodes bytes 649 to 652 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText39()
        {
            return CachedStrings[39] ?? Decode(39, 649, 4);
        }

        /// <summary>
        /// Decodes bytes 653 to 678 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText40()
        {
            return CachedStrings[40] ?? Decode(40, 653, 26);
        }

        /// <summary>
        /// Decodes bytes 679 to 719 (41 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText41()
        {
            return CachedStrings[41] ?? Decode(41, 679, 41);
        }

        /// <summary>
        /// Decodes bytes 720 to 727 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText42()
        {
            return CachedStrings[42] ?? Decode(42, 720, 8);
        }

        /// <summary>
        /// Decodes bytes 728 to 729 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText43()
        {
            return CachedStrings[43] ?? Decode(43, 728, 2);
        }

        /// <summary>
        /// Decodes bytes 730 to 780 (51 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText44()
        {
            return CachedStrings[44] ?? Decode(44, 730, 51);
        }

        /// <summary>
        /// Decodes bytes 781 to 793 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText45()
        {
            return CachedStrings[45] ?? Decode(45, 781, 13);
        }

        /// <summary>
        /// Decodes bytes 794 to 808 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText46()
        {
            return CachedStrings[46] ?? Decode(46, 794, 15);
        }

        /// <summary>
        /// Decodes bytes 809 to 825 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText47()
        {
            return CachedStrings[47] ?? Decode(47, 809, 17);
        }

        /// <summary>
        /// Decodes bytes 826 to 841 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText48()
        {
            return CachedStrings[48] ?? Decode(48, 826, 16);
        }

        /// <summary>
        /// Decodes bytes 842 to 856 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText49()
        {
            return CachedStrings[49] ?? Decode(49, 842, 15);
        }

        /// <summary>
        /// Decodes bytes 857 to 891 (35 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText50()
        {
            return CachedStrings[50] ?? Decode(50, 857, 35);
        }

        /// <summary>
        /// Decodes bytes 892 to 893 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText51()
        {
            return CachedStrings[51] ?? Decode(51, 892, 2);
        }

        /// <summary>
        /// Decodes bytes 894 to 900 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText52()
        {
            return CachedStrings[52] ?? Decode(52, 894, 7);
        }

        /// <summary>
        /// Decodes bytes 901 to 914 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText53()
        {
            return CachedStrings[53] ?? Decode(53, 901, 14);
        }

        /// <summary>
        /// Decodes bytes 915 to 918 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText54()
        {
            return CachedStrings[54] ?? Decode(54, 915, 4);
        }

        /// <summary>
        /// Decodes bytes 919 to 921 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText55()
        {
            return CachedStrings[55] ?? Decode(55, 919, 3);
        }

        /// <summary>
        /// Decodes bytes 922 to 925 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText56()
        {
            return CachedStrings[56] ?? Decode(56, 922, 4);
        }

        /// <summary>
        /// Decodes bytes 926 to 928 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText57()
        {
            return CachedStrings[57] ?? Decode(57, 926, 3);
        }

        /// <summary>
        /// Decodes bytes 929 to 930 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText58()
        {
            return CachedStrings[58] ?? Decode(58, 929, 2);
        }

        /// <summary>
        /// Decodes bytes 931 to 933 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText59()
        {
            return CachedStrings[59] ?? Decode(59, 931, 3);
        }

        /// <summary>
        /// Decodes bytes 934 to 936 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText60()
        {
            return CachedStrings[60] ?? Decode(60, 934, 3);
        }

        /// <summary>
        /// Decodes bytes 937 to 938 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText61()
        {
            return CachedStrings[61] ?? Decode(61, 937, 2);
        }

        /// <summary>
        /// Decodes bytes 939 to 941 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText62()
        {
            return CachedStrings[62] ?? Decode(62, 939, 3);
        }

        /// <summary>
        /// Decodes bytes 942 to 945 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText63()
        {
            return CachedStrings[63] ?? Decode(63, 942, 4);
        }

        /// <summary>
        /// Decodes bytes 946 to 947 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText64()
        {
            return CachedStrings[64] ?? Decode(64, 946, 2);
        }

        /// <summary>
        /// Decodes bytes 948 to 964 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText65()
        {
            return CachedStrings[65] ?? Decode(65, 948, 17);
        }

        /// <summary>
        /// Decodes bytes 965 to 984 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText66()
        {
            return CachedStrings[66] ?? Decode(66, 965, 20);
        }

        /// <summary>
        /// Decodes bytes 985 to 1001 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText67()
        {
            return CachedStrings[67] ?? Decode(67, 985, 17);
        }

        /// <summary>
        /// Decodes bytes 1002 to 1018 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText68()
        {
            return CachedStrings[68] ?? Decode(68, 1002, 17);
        }

        /// <summary>
        /// Decodes bytes 1019 to 1034 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText69()
        {
            return CachedStrings[69] ?? Decode(69, 1019, 16);
        }

        /// <summary>
        /// Decodes bytes 1035 to 1055 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText70()
        {
            return CachedStrings[70] ?? Decode(70, 1035, 21);
        }

        /// <summary>
        /// Decodes bytes 1056 to 1073 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText71()
        {
            return CachedStrings[71] ?? Decode(71, 1056, 18);
        }

        /// <summary>
        /// Decodes bytes 1074 to 1082 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText72()
        {
            return CachedStrings[72] ?? Decode(72, 1074, 9);
        }

        /// <summary>
        /// Decodes bytes 1083 to 1084 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText73()
        {
            return CachedStrings[73] ?? Decode(73, 1083, 2);
        }

        /// <summary>
        /// Decodes bytes 1085 to 1134 (50 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText74()
        {
            return CachedStrings[74] ?? Decode(74, 1085, 50);
        }

        /// <summary>
        /// Decodes the single byte at 1135 once, then serves the cached copy.
        /// </summary>
        public static string GetText75()
        {
            return CachedStrings[75] ?? Decode(75, 1135, 1);
        }

        /// <summary>
        /// Decodes bytes 1136 to 1139 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText76()
        {
            return CachedStrings[76] ?? Decode(76, 1136, 4);
        }

        /// <summary>
        /// Decodes bytes 1140 to 1141 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText77()
        {
            return CachedStrings[77] ?? Decode(77, 1140, 2);
        }

        /// <summary>
        /// Decodes bytes 1142 to 1146 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText78()
        {
            return CachedStrings[78] ?? Decode(78, 1142, 5);
        }

        /// <summary>
        /// Decodes bytes 1147 to 1154 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText79()
        {
            return CachedStrings[79] ?? Decode(79, 1147, 8);
        }

        /// <summary>
        /// Decodes bytes 1155 to 1159 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText80()
        {
            return CachedStrings[80] ?? Decode(80, 1155, 5);
        }

        /// <summary>
        /// Decodes bytes 1160 to 1168 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText81()
        {
            return CachedStrings[81] ?? Decode(81, 1160, 9);
        }

        /// <summary>
        /// Decodes bytes 1169 to 1173 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText82()
        {
            return CachedStrings[82] ?? Decode(82, 1169, 5);
        }

        /// <summary>
        /// Decodes bytes 1174 to 1180 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText83()
        {
            return CachedStrings[83] ?? Decode(83, 1174, 7);
        }

        /// <summary>
        /// Decodes bytes 1181 to 1185 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText84()
        {
            return CachedStrings[84] ?? Decode(84, 1181, 5);
        }

        /// <summary>
        /// Decodes bytes 1186 to 1192 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText85()
        {
            return CachedStrings[85] ?? Decode(85, 1186, 7);
        }

        /// <summary>
        /// Decodes bytes 1193 to 1197 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText86()
        {
            return CachedStrings[86] ?? Decode(86, 1193, 5);
        }

        /// <summary>
        /// Decodes bytes 1198 to 1209 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText87()
        {
            return CachedStrings[87] ?? Decode(87, 1198, 12);
        }

        /// <summary>
        /// Decodes the single byte at 1210 once, then serves the cached copy.
        /// </summary>
        public static string GetText88()
        {
            return CachedStrings[88] ?? Decode(88, 1210, 1);
        }

        /// <summary>
        /// Decodes bytes 1211 to 1216 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText89()
        {
            return CachedStrings[89] ?? Decode(89, 1211, 6);
        }

        /// <summary>
        /// Decodes bytes 1217 to 1223 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText90()
        {
            return CachedStrings[90] ?? Decode(90, 1217, 7);
        }

        /// <summary>
        /// Decodes bytes 1224 to 1242 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText91()
        {
            return CachedStrings[91] ?? Decode(91, 1224, 19);
        }

        /// <summary>
        /// Decodes bytes 1243 to 1254 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText92()
        {
            return CachedStrings[92] ?? Decode(92, 1243, 12);
        }

        /// <summary>
        /// Decodes bytes 1255 to 1278 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText93()
        {
            return CachedStrings[93] ?? Decode(93, 1255, 24);
        }

        /// <summary>
        /// Decodes bytes 1279 to 1289 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText94()
        {
            return CachedStrings[94] ?? Decode(94, 1279, 11);
        }

        /// <summary>
        /// Decodes the single byte at 1290 once, then serves the cached copy.
        /// </summary>
        public static string GetText95()
        {
            return CachedStrings[95] ?? Decode(95, 1290, 1);
        }

        /// <summary>
        /// Decodes the single byte at 1291 once, then serves the cached copy.
        /// </summary>
        public static string GetText96()
        {
            return CachedStrings[96] ?? Decode(96, 1291, 1);
        }

        /// <summary>
        /// Decodes bytes 1292 to 1294 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText97()
        {
            return CachedStrings[97] ?? Decode(97, 1292, 3);
        }

        /// <summary>
        /// Decodes bytes 1295 to 1297 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText98()
        {
            return CachedStrings[98] ?? Decode(98, 1295, 3);
        }

        /// <summary>
        /// Decodes bytes 1298 to 1300 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText99()
        {
            return CachedStrings[99] ?? Decode(99, 1298, 3);
        }

        /// <summary>
        /// Decodes bytes 1301 to 1304 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText100()
        {
            return CachedStrings[100] ?? Decode(100, 1301, 4);
        }

        /// <summary>
        /// Decodes bytes 1305 to 1308 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText101()
        {
            return CachedStrings[101] ?? Decode(101, 1305, 4);
        }

        /// <summary>
        /// Decodes bytes 1309 to 1312 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText102()
        {
            return CachedStrings[102] ?? Decode(102, 1309, 4);
        }

        /// <summary>
        /// Decodes bytes 1313 to 1315 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText103()
        {
            return CachedStrings[103] ?? Decode(103, 1313, 3);
        }

        /// <summary>
        /// Decodes bytes 1316 to 1317 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText104()
        {
            return CachedStrings[104] ?? Decode(104, 1316, 2);
        }

        /// <summary>
        /// Decodes bytes 1318 to 1321 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText105()
        {
            return CachedStrings[105] ?? Decode(105, 1318, 4);
        }

        /// <summary>
        /// Decodes bytes 1322 to 1324 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText106()
        {
            return CachedStrings[106] ?? Decode(106, 1322, 3);
        }

        /// <summary>
        /// Decodes bytes 1325 to 1328 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText107()
        {
            return CachedStrings[107] ?? Decode(107, 1325, 4);
        }

        /// <summary>
        /// Decodes bytes 1329 to 1331 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText108()
        {
            return CachedStrings[108] ?? Decode(108, 1329, 3);
        }

        /// <summary>
        /// Decodes bytes 1332 to 1335 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText109()
        {
            return CachedStrings[109] ?? Decode(109, 1332, 4);
        }

        /// <summary>
        /// Decodes bytes 1336 to 1338 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText110()
        {
            return CachedStrings[110] ?? Decode(110, 1336, 3);
        }

        /// <summary>
        /// Decodes bytes 1339 to 1342 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText111()
        {
            return CachedStrings[111] ?? Decode(111, 1339, 4);
        }

        /// <summary>
        /// Decodes bytes 1343 to 1345 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText112()
        {
            return CachedStrings[112] ?? Decode(112, 1343, 3);
        }

        /// <summary>
        /// Decodes bytes 1346 to 1349 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText113()
        {
            return CachedStrings[113] ?? Decode(113, 1346, 4);
        }

        /// <summary>
        /// Decodes bytes 1350 to 1352 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText114()
        {
            return CachedStrings[114] ?? Decode(114, 1350, 3);
        }

        /// <summary>
        /// Decodes bytes 1353 to 1356 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText115()
        {
            return CachedStrings[115] ?? Decode(115, 1353, 4);
        }

        /// <summary>
        /// Decodes bytes 1357 to 1359 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText116()
        {
            return CachedStrings[116] ?? Decode(116, 1357, 3);
        }

        /// <summary>
        /// Decodes bytes 1360 to 1363 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText117()
        {
            return CachedStrings[117] ?? Decode(117, 1360, 4);
        }

        /// <summary>
        /// Decodes bytes 1364 to 1366 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText118()
        {
            return CachedStrings[118] ?? Decode(118, 1364, 3);
        }

        /// <summary>
        /// Decodes bytes 1367 to 1370 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText119()
        {
            return CachedStrings[119] ?? Decode(119, 1367, 4);
        }

        /// <summary>
        /// Decodes bytes 1371 to 1373 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText120()
        {
            return CachedStrings[120] ?? Decode(120, 1371, 3);
        }

        /// <summary>
        /// Decodes bytes 1374 to 1377 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText121()
        {
            return CachedStrings[121] ?? Decode(121, 1374, 4);
        }

        /// <summary>
        /// Decodes bytes 1378 to 1380 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText122()
        {
            return CachedStrings[122] ?? Decode(122, 1378, 3);
        }

        /// <summary>
        /// Decodes bytes 1381 to 1384 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText123()
        {
            return CachedStrings[123] ?? Decode(123, 1381, 4);
        }

        /// <summary>
        /// Decodes bytes 1385 to 1387 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText124()
        {
            return CachedStrings[124] ?? Decode(124, 1385, 3);
        }

        /// <summary>
        /// Decodes bytes 1388 to 1391 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText125()
        {
            return CachedStrings[125] ?? Decode(125, 1388, 4);
        }

        /// <summary>
        /// Decodes bytes 1392 to 1394 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText126()
        {
            return CachedStrings[126] ?? Decode(126, 1392, 3);
        }

        /// <summary>
        /// Decodes bytes 1395 to 1398 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText127()
        {
            return CachedStrings[127] ?? Decode(127, 1395, 4);
        }

        /// <summary>
        /// Decodes bytes 1399 to 1401 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText128()
        {
            return CachedStrings[128] ?? Decode(128, 1399, 3);
        }

        /// <summary>
        /// Decodes bytes 1402 to 1405 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText129()
        {
            return CachedStrings[129] ?? Decode(129, 1402, 4);
        }

        /// <summary>
        /// Decodes bytes 1406 to 1408 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText130()
        {
            return CachedStrings[130] ?? Decode(130, 1406, 3);
        }

        /// <summary>
        /// Decodes bytes 1409 to 1443 (35 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText131()
        {
            return CachedStrings[131] ?? Decode(131, 1409, 35);
        }

        /// <summary>
        /// Decodes bytes 1444 to 1617 (174 bytes) once; a range this long is decoded only on the
        /// first call, which keeps later calls cheap.
        /// </summary>
        public static string GetText132()
        {
            return CachedStrings[132] ?? Decode(132, 1444, 174);
        }

        /// <summary>
        /// Decodes bytes 1618 to 1790 (173 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText133()
        {
            return CachedStrings[133] ?? Decode(133, 1618, 173);
        }

        /// <summary>
        /// Decodes bytes 1791 to 1858 (68 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText134()
        {
            return CachedStrings[134] ?? Decode(134, 1791, 68);
        }

        /// <summary>
        /// Decodes bytes 1859 to 1921 (63 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText135()
        {
            return CachedStrings[135] ?? Decode(135, 1859, 63);
        }

        /// <summary>
        /// Decodes bytes 1922 to 1974 (53 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText136()
        {
            return CachedStrings[136] ?? Decode(136, 1922, 53);
        }

        /// <summary>
        /// Decodes bytes 1975 to 1982 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText137()
        {
            return CachedStrings[137] ?? Decode(137, 1975, 8);
        }

        /// <summary>
        /// Decodes bytes 1983 to 1990 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText138()
        {
            return CachedStrings[138] ?? Decode(138, 1983, 8);
        }

        /// <summary>
        /// Decodes bytes 1991 to 2006 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText139()
        {
            return CachedStrings[139] ?? Decode(139, 1991, 16);
        }

        /// <summary>
        /// Decodes bytes 2007 to 2027 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText140()
        {
            return CachedStrings[140] ?? Decode(140, 2007, 21);
        }

        /// <summary>
        /// Decodes bytes 2028 to 2031 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText141()
        {
            return CachedStrings[141] ?? Decode(141, 2028, 4);
        }

        /// <summary>
        /// Decodes bytes 2032 to 2062 (31 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText142()
        {
            return CachedStrings[142] ?? Decode(142, 2032, 31);
        }

        /// <summary>
        /// Decodes bytes 2063 to 2068 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText143()
        {
            return CachedStrings[143] ?? Decode(143, 2063, 6);
        }

        /// <summary>
        /// Decodes bytes 2069 to 2076 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText144()
        {
            return CachedStrings[144] ?? Decode(144, 2069, 8);
        }

        /// <summary>
        /// Decodes bytes 2077 to 2082 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText145()
        {
            return CachedStrings[145] ?? Decode(145, 2077, 6);
        }

        /// <summary>
        /// Decodes bytes 2083 to 2094 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText146()
        {
            return CachedStrings[146] ?? Decode(146, 2083, 12);
        }

        /// <summary>
        /// Decodes bytes 2095 to 2100 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText147()
        {
            return CachedStrings[147] ?? Decode(147, 2095, 6);
        }

        /// <summary>
        /// Decodes bytes 2101 to 2108 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText148()
        {
            return CachedStrings[148] ?? Decode(148, 2101, 8);
        }

        /// <summary>
        /// Decodes bytes 2109 to 2116 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText149()
        {
            return CachedStrings[149] ?? Decode(149, 2109, 8);
        }

        /// <summary>
        /// Decodes bytes 2117 to 2127 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText150()
        {
            return CachedStrings[150] ?? Decode(150, 2117, 11);
        }

        /// <summary>
        /// Decodes bytes 2128 to 2149 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText151()
        {
            return CachedStrings[151] ?? Decode(151, 2128, 22);
        }

        /// <summary>
        /// Decodes bytes 2150 to 2152 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText152()
        {
            return CachedStrings[152] ?? Decode(152, 2150, 3);
        }

        /// <summary>
        /// Decodes bytes 2153 to 2177 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText153()
        {
            return CachedStrings[153] ?? Decode(153, 2153, 25);
        }

        /// <summary>
        /// Decodes bytes 2178 to 2181 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText154()
        {
            return CachedStrings[154] ?? Decode(154, 2178, 4);
        }

        /// <summary>
        /// Decodes bytes 2182 to 2189 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText155()
        {
            return CachedStrings[155] ?? Decode(155, 2182, 8);
        }

        /// <summary>
        /// Decodes bytes 2190 to 2196 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText156()
        {
            return CachedStrings[156] ?? Decode(156, 2190, 7);
        }

        /// <summary>
        /// Decodes bytes 2197 to 2210 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText157()
        {
            return CachedStrings[157] ?? Decode(157, 2197, 14);
        }

        /// <summary>
        /// Decodes bytes 2211 to 2256 (46 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText158()
        {
            return CachedStrings[158] ?? Decode(158, 2211, 46);
        }

        /// <summary>
        /// Decodes bytes 2257 to 2302 (46 bytes) once; same length as slot 158 but a separate range
        /// and separate cache slot.
        /// </summary>
        public static string GetText159()
        {
            return CachedStrings[159] ?? Decode(159, 2257, 46);
        }

        /// <summary>
        /// Decodes bytes 2303 to 2332 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText160()
        {
            return CachedStrings[160] ?? Decode(160, 2303, 30);
        }

        /// <summary>
        /// Decodes bytes 2333 to 2362 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText161()
        {
            return CachedStrings[161] ?? Decode(161, 2333, 30);
        }

        /// <summary>
        /// Decodes bytes 2363 to 2408 (46 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText162()
        {
            return CachedStrings[162] ?? Decode(162, 2363, 46);
        }

        /// <summary>
        /// Decodes bytes 2409 to 2454 (46 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText163()
        {
            return CachedStrings[163] ?? Decode(163, 2409, 46);
        }

        /// <summary>
        /// Decodes bytes 2455 to 2483 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText164()
        {
            return CachedStrings[164] ?? Decode(164, 2455, 29);
        }

        /// <summary>
        /// Decodes bytes 2484 to 2512 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText165()
        {
            return CachedStrings[165] ?? Decode(165, 2484, 29);
        }

        /// <summary>
        /// Decodes bytes 2513 to 2524 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText166()
        {
            return CachedStrings[166] ?? Decode(166, 2513, 12);
        }

        /// <summary>
        /// Decodes bytes 2525 to 2536 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText167()
        {
            return CachedStrings[167] ?? Decode(167, 2525, 12);
        }

        /// <summary>
        /// Decodes bytes 2537 to 2538 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText168()
        {
            return CachedStrings[168] ?? Decode(168, 2537, 2);
        }

        /// <summary>
        /// Decodes bytes 2539 to 2540 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText169()
        {
            return CachedStrings[169] ?? Decode(169, 2539, 2);
        }

        /// <summary>
        /// Decodes bytes 2541 to 2554 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText170()
        {
            return CachedStrings[170] ?? Decode(170, 2541, 14);
        }

        /// <summary>
        /// Decodes bytes 2555 to 2568 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText171()
        {
            return CachedStrings[171] ?? Decode(171, 2555, 14);
        }

        /// <summary>
        /// Decodes bytes 2569 to 2579 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText172()
        {
            return CachedStrings[172] ?? Decode(172, 2569, 11);
        }

        /// <summary>
        /// Decodes bytes 2580 to 2588 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText173()
        {
            return CachedStrings[173] ?? Decode(173, 2580, 9);
        }

        /// <summary>
        /// Decodes bytes 2589 to 2593 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText174()
        {
            return CachedStrings[174] ?? Decode(174, 2589, 5);
        }

        /// <summary>
        /// Decodes bytes 2594 to 2630 (37 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText175()
        {
            return CachedStrings[175] ?? Decode(175, 2594, 37);
        }

        /// <summary>
        /// Decodes bytes 2631 to 2641 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText176()
        {
            return CachedStrings[176] ?? Decode(176, 2631, 11);
        }

        /// <summary>
        /// Decodes bytes 2642 to 2650 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText177()
        {
            return CachedStrings[177] ?? Decode(177, 2642, 9);
        }

        /// <summary>
        /// Decodes bytes 2651 to 2660 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText178()
        {
            return CachedStrings[178] ?? Decode(178, 2651, 10);
        }

        /// <summary>
        /// Decodes bytes 2661 to 2698 (38 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText179()
        {
            return CachedStrings[179] ?? Decode(179, 2661, 38);
        }

        /// <summary>
        /// Decodes bytes 2699 to 2725 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText180()
        {
            return CachedStrings[180] ?? Decode(180, 2699, 27);
        }

        /// <summary>
        /// Decodes bytes 2726 to 2740 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText181()
        {
            return CachedStrings[181] ?? Decode(181, 2726, 15);
        }

        /// <summary>
        /// Decodes bytes 2741 to 2746 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText182()
        {
            return CachedStrings[182] ?? Decode(182, 2741, 6);
        }

        /// <summary>
        /// Decodes bytes 2747 to 2862 (116 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText183()
        {
            return CachedStrings[183] ?? Decode(183, 2747, 116);
        }

        /// <summary>
        /// Decodes bytes 2863 to 2870 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText184()
        {
            return CachedStrings[184] ?? Decode(184, 2863, 8);
        }

        /// <summary>
        /// Decodes bytes 2871 to 2878 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText185()
        {
            return CachedStrings[185] ?? Decode(185, 2871, 8);
        }

        /// <summary>
        /// Decodes bytes 2879 to 2885 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText186()
        {
            return CachedStrings[186] ?? Decode(186, 2879, 7);
        }

        /// <summary>
        /// Decodes bytes 2886 to 2891 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText187()
        {
            return CachedStrings[187] ?? Decode(187, 2886, 6);
        }

        /// <summary>
        /// Decodes bytes 2892 to 2907 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText188()
        {
            return CachedStrings[188] ?? Decode(188, 2892, 16);
        }

        /// <summary>
        /// Decodes bytes 2908 to 2913 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText189()
        {
            return CachedStrings[189] ?? Decode(189, 2908, 6);
        }

        /// <summary>
        /// Decodes bytes 2914 to 2919 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText190()
        {
            return CachedStrings[190] ?? Decode(190, 2914, 6);
        }

        /// <summary>
        /// Decodes bytes 2920 to 2925 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText191()
        {
            return CachedStrings[191] ?? Decode(191, 2920, 6);
        }

        /// <summary>
        /// Decodes bytes 2926 to 2939 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText192()
        {
            return CachedStrings[192] ?? Decode(192, 2926, 14);
        }

        /// <summary>
        /// Decodes bytes 2940 to 2952 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText193()
        {
            return CachedStrings[193] ?? Decode(193, 2940, 13);
        }

        /// <summary>
        /// Decodes bytes 2953 to 2959 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText194()
        {
            return CachedStrings[194] ?? Decode(194, 2953, 7);
        }

        /// <summary>
        /// Decodes bytes 2960 to 2970 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText195()
        {
            return CachedStrings[195] ?? Decode(195, 2960, 11);
        }

        /// <summary>
        /// Decodes bytes 2971 to 2976 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText196()
        {
            return CachedStrings[196] ?? Decode(196, 2971, 6);
        }

        /// <summary>
        /// Decodes bytes 2977 to 3009 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText197()
        {
            return CachedStrings[197] ?? Decode(197, 2977, 33);
        }

        /// <summary>
        /// Decodes bytes 3010 to 3015 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText198()
        {
            return CachedStrings[198] ?? Decode(198, 3010, 6);
        }

        /// <summary>
        /// Decodes bytes 3016 to 3102 (87 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText199()
        {
            return CachedStrings[199] ?? Decode(199, 3016, 87);
        }

        /// <summary>
        /// Decodes bytes 3103 to 3108 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText200()
        {
            return CachedStrings[200] ?? Decode(200, 3103, 6);
        }

        /// <summary>
        /// Decodes bytes 3109 to 3221 (113 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText201()
        {
            return CachedStrings[201] ?? Decode(201, 3109, 113);
        }

        /// <summary>
        /// Decodes bytes 3222 to 3231 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText202()
        {
            return CachedStrings[202] ?? Decode(202, 3222, 10);
        }

        /// <summary>
        /// Decodes bytes 3232 to 3241 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText203()
        {
            return CachedStrings[203] ?? Decode(203, 3232, 10);
        }

        /// <summary>
        /// Decodes bytes 3242 to 3253 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText204()
        {
            return CachedStrings[204] ?? Decode(204, 3242, 12);
        }

        /// <summary>
        /// Decodes bytes 3254 to 3276 (23 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText205()
        {
            return CachedStrings[205] ?? Decode(205, 3254, 23);
        }

        /// <summary>
        /// Decodes bytes 3277 to 3284 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText206()
        {
            return CachedStrings[206] ?? Decode(206, 3277, 8);
        }

        /// <summary>
        /// Decodes bytes 3285 to 3315 (31 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText207()
        {
            return CachedStrings[207] ?? Decode(207, 3285, 31);
        }

        /// <summary>
        /// Decodes bytes 3316 to 3342 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText208()
        {
            return CachedStrings[208] ?? Decode(208, 3316, 27);
        }

        /// <summary>
        /// Decodes bytes 3343 to 3354 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText209()
        {
            return CachedStrings[209] ?? Decode(209, 3343, 12);
        }

        /// <summary>
        /// Decodes bytes 3355 to 3361 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText210()
        {
            return CachedStrings[210] ?? Decode(210, 3355, 7);
        }

        /// <summary>
        /// Decodes bytes 3362 to 3397 (36 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText211()
        {
            return CachedStrings[211] ?? Decode(211, 3362, 36);
        }

        /// <summary>
        /// Decodes bytes 3398 to 3451 (54 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText212()
        {
            return CachedStrings[212] ?? Decode(212, 3398, 54);
        }

        /// <summary>
        /// Decodes bytes 3452 to 3526 (75 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText213()
        {
            return CachedStrings[213] ?? Decode(213, 3452, 75);
        }

        /// <summary>
        /// Decodes bytes 3527 to 3534 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText214()
        {
            return CachedStrings[214] ?? Decode(214, 3527, 8);
        }

        /// <summary>
        /// Decodes bytes 3535 to 3582 (48 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText215()
        {
            return CachedStrings[215] ?? Decode(215, 3535, 48);
        }

        /// <summary>
        /// Decodes bytes 3583 to 3611 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText216()
        {
            return CachedStrings[216] ?? Decode(216, 3583, 29);
        }

        /// <summary>
        /// Decodes bytes 3612 to 3621 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText217()
        {
            return CachedStrings[217] ?? Decode(217, 3612, 10);
        }

        /// <summary>
        /// Decodes bytes 3622 to 3624 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText218()
        {
            return CachedStrings[218] ?? Decode(218, 3622, 3);
        }

        /// <summary>
        /// Decodes bytes 3625 to 3643 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText219()
        {
            return CachedStrings[219] ?? Decode(219, 3625, 19);
        }

        /// <summary>
        /// Decodes bytes 3644 to 3646 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText220()
        {
            return CachedStrings[220] ?? Decode(220, 3644, 3);
        }

        /// <summary>
        /// Decodes bytes 3647 to 3650 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText221()
        {
            return CachedStrings[221] ?? Decode(221, 3647, 4);
        }

        /// <summary>
        /// Decodes bytes 3651 to 3656 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText222()
        {
            return CachedStrings[222] ?? Decode(222, 3651, 6);
        }

        /// <summary>
        /// Decodes bytes 3657 to 3660 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText223()
        {
            return CachedStrings[223] ?? Decode(223, 3657, 4);
        }

        /// <summary>
        /// Decodes bytes 3661 to 3666 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText224()
        {
            return CachedStrings[224] ?? Decode(224, 3661, 6);
        }

        /// <summary>
        /// Decodes bytes 3667 to 3675 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText225()
        {
            return CachedStrings[225] ?? Decode(225, 3667, 9);
        }

        /// <summary>
        /// Decodes the single byte at 3676 once, then serves the cached copy.
        /// </summary>
        public static string GetText226()
        {
            return CachedStrings[226] ?? Decode(226, 3676, 1);
        }

        /// <summary>
        /// Decodes bytes 3677 to 3678 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText227()
        {
            return CachedStrings[227] ?? Decode(227, 3677, 2);
        }

        /// <summary>
        /// Decodes bytes 3679 to 3726 (48 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText228()
        {
            return CachedStrings[228] ?? Decode(228, 3679, 48);
        }

        /// <summary>
        /// Decodes bytes 3727 to 3747 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText229()
        {
            return CachedStrings[229] ?? Decode(229, 3727, 21);
        }

        /// <summary>
        /// Decodes bytes 3748 to 3754 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText230()
        {
            return CachedStrings[230] ?? Decode(230, 3748, 7);
        }

        /// <summary>
        /// Decodes bytes 3755 to 3756 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText231()
        {
            return CachedStrings[231] ?? Decode(231, 3755, 2);
        }

        /// <summary>
        /// Decodes bytes 3757 to 3758 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText232()
        {
            return CachedStrings[232] ?? Decode(232, 3757, 2);
        }

        /// <summary>
        /// Decodes bytes 3759 to 3766 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText233()
        {
            return CachedStrings[233] ?? Decode(233, 3759, 8);
        }

        /// <summary>
        /// Decodes bytes 3767 to 3783 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText234()
        {
            return CachedStrings[234] ?? Decode(234, 3767, 17);
        }

        /// <summary>
        /// Decodes bytes 3784 to 3815 (32 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText235()
        {
            return CachedStrings[235] ?? Decode(235, 3784, 32);
        }

        /// <summary>
        /// Decodes bytes 3816 to 3821 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText236()
        {
            return CachedStrings[236] ?? Decode(236, 3816, 6);
        }

        /// <summary>
        /// Decodes bytes 3822 to 3823 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText237()
        {
            return CachedStrings[237] ?? Decode(237, 3822, 2);
        }

        /// <summary>
        /// Decodes bytes 3824 to 3829 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText238()
        {
            return CachedStrings[238] ?? Decode(238, 3824, 6);
        }

        /// <summary>
        /// Decodes the single byte at 3830 once, then serves the cached copy.
        /// </summary>
        public static string GetText239()
        {
            return CachedStrings[239] ?? Decode(239, 3830, 1);
        }

        /// <summary>
        /// Decodes the single byte at 3831 once, then serves the cached copy.
        /// </summary>
        public static string GetText240()
        {
            return CachedStrings[240] ?? Decode(240, 3831, 1);
        }

        /// <summary>
        /// Decodes bytes 3832 to 3838 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText241()
        {
            return CachedStrings[241] ?? Decode(241, 3832, 7);
        }

        /// <summary>
        /// Decodes bytes 3839 to 3843 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText242()
        {
            return CachedStrings[242] ?? Decode(242, 3839, 5);
        }

        /// <summary>
        /// Decodes bytes 3844 to 3855 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText243()
        {
            return CachedStrings[243] ?? Decode(243, 3844, 12);
        }

        /// <summary>
        /// Decodes bytes 3856 to 3858 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText244()
        {
            return CachedStrings[244] ?? Decode(244, 3856, 3);
        }

        /// <summary>
        /// Decodes bytes 3859 to 3863 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText245()
        {
            return CachedStrings[245] ?? Decode(245, 3859, 5);
        }

        /// <summary>
        /// Decodes bytes 3864 to 3883 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText246()
        {
            return CachedStrings[246] ?? Decode(246, 3864, 20);
        }

        /// <summary>
        /// Decodes bytes 3884 to 3899 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText247()
        {
            return CachedStrings[247] ?? Decode(247, 3884, 16);
        }

        /// <summary>
        /// Decodes bytes 3900 to 3911 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText248()
        {
            return CachedStrings[248] ?? Decode(248, 3900, 12);
        }

        /// <summary>
        /// Decodes bytes 3912 to 3914 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText249()
        {
            return CachedStrings[249] ?? Decode(249, 3912, 3);
        }

        /// <summary>
        /// Decodes bytes 3915 to 3949 (35 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText250()
        {
            return CachedStrings[250] ?? Decode(250, 3915, 35);
        }

        /// <summary>
        /// Decodes bytes 3950 to 3997 (48 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText251()
        {
            return CachedStrings[251] ?? Decode(251, 3950, 48);
        }

        /// <summary>
        /// Decodes bytes 3998 to 4008 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText252()
        {
            return CachedStrings[252] ?? Decode(252, 3998, 11);
        }

        /// <summary>
        /// Decodes bytes 4009 to 4037 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText253()
        {
            return CachedStrings[253] ?? Decode(253, 4009, 29);
        }

        /// <summary>
        /// Decodes bytes 4038 to 4049 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText254()
        {
            return CachedStrings[254] ?? Decode(254, 4038, 12);
        }

        /// <summary>
        /// Decodes bytes 4050 to 4072 (23 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText255()
        {
            return CachedStrings[255] ?? Decode(255, 4050, 23);
        }

        /// <summary>
        /// Decodes bytes 4073 to 4089 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText256()
        {
            return CachedStrings[256] ?? Decode(256, 4073, 17);
        }

        /// <summary>
        /// Decodes bytes 4090 to 4122 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText257()
        {
            return CachedStrings[257] ?? Decode(257, 4090, 33);
        }

        /// <summary>
        /// Decodes bytes 4123 to 4149 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText258()
        {
            return CachedStrings[258] ?? Decode(258, 4123, 27);
        }

        /// <summary>
        /// Decodes bytes 4150 to 4189 (40 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText259()
        {
            return CachedStrings[259] ?? Decode(259, 4150, 40);
        }

        /// <summary>
        /// Decodes bytes 4190 to 4194 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText260()
        {
            return CachedStrings[260] ?? Decode(260, 4190, 5);
        }

        /// <summary>
        /// Decodes bytes 4195 to 4264 (70 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText261()
        {
            return CachedStrings[261] ?? Decode(261, 4195, 70);
        }

        /// <summary>
        /// Decodes bytes 4265 to 4341 (77 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText262()
        {
            return CachedStrings[262] ?? Decode(262, 4265, 77);
        }

        /// <summary>
        /// Decodes bytes 4342 to 4345 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText263()
        {
            return CachedStrings[263] ?? Decode(263, 4342, 4);
        }

        /// <summary>
        /// Decodes bytes 4346 to 4350 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText264()
        {
            return CachedStrings[264] ?? Decode(264, 4346, 5);
        }

        /// <summary>
        /// Decodes bytes 4351 to 4357 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText265()
        {
            return CachedStrings[265] ?? Decode(265, 4351, 7);
        }

        /// <summary>
        /// Decodes bytes 4358 to 4366 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText266()
        {
            return CachedStrings[266] ?? Decode(266, 4358, 9);
        }

        /// <summary>
        /// Decodes the single byte at 4367 once, then serves the cached copy.
        /// </summary>
        public static string GetText267()
        {
            return CachedStrings[267] ?? Decode(267, 4367, 1);
        }

        /// <summary>
        /// Decodes bytes 4368 to 4394 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText268()
        {
            return CachedStrings[268] ?? Decode(268, 4368, 27);
        }

        /// <summary>
        /// Decodes bytes 4395 to 4405 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText269()
        {
            return CachedStrings[269] ?? Decode(269, 4395, 11);
        }

        /// <summary>
        /// Decodes bytes 4406 to 4444 (39 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText270()
        {
            return CachedStrings[270] ?? Decode(270, 4406, 39);
        }

        /// <summary>
        /// Decodes bytes 4445 to 4466 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText271()
        {
            return CachedStrings[271] ?? Decode(271, 4445, 22);
        }

        /// <summary>
        /// Decodes bytes 4467 to 4473 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText272()
        {
            return CachedStrings[272] ?? Decode(272, 4467, 7);
        }

        /// <summary>
        /// Decodes bytes 4474 to 4484 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText273()
        {
            return CachedStrings[273] ?? Decode(273, 4474, 11);
        }

        /// <summary>
        /// Decodes bytes 4485 to 4496 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText274()
        {
            return CachedStrings[274] ?? Decode(274, 4485, 12);
        }

        /// <summary>
        /// Decodes bytes 4497 to 4508 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText275()
        {
            return CachedStrings[275] ?? Decode(275, 4497, 12);
        }

        /// <summary>
        /// Decodes bytes 4509 to 4520 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText276()
        {
            return CachedStrings[276] ?? Decode(276, 4509, 12);
        }

        /// <summary>
        /// Decodes bytes 4521 to 4525 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText277()
        {
            return CachedStrings[277] ?? Decode(277, 4521, 5);
        }

        /// <summary>
        /// Decodes bytes 4526 to 4547 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText278()
        {
            return CachedStrings[278] ?? Decode(278, 4526, 22);
        }

        /// <summary>
        /// Decodes bytes 4548 to 4560 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText279()
        {
            return CachedStrings[279] ?? Decode(279, 4548, 13);
        }

        /// <summary>
        /// Decodes bytes 4561 to 4577 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText280()
        {
            return CachedStrings[280] ?? Decode(280, 4561, 17);
        }

        /// <summary>
        /// Decodes bytes 4578 to 4589 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText281()
        {
            return CachedStrings[281] ?? Decode(281, 4578, 12);
        }

        /// <summary>
        /// Decodes bytes 4590 to 4599 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText282()
        {
            return CachedStrings[282] ?? Decode(282, 4590, 10);
        }

        /// <summary>
        /// Decodes bytes 4600 to 4609 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText283()
        {
            return CachedStrings[283] ?? Decode(283, 4600, 10);
        }

        /// <summary>
        /// Decodes bytes 4610 to 4617 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText284()
        {
            return CachedStrings[284] ?? Decode(284, 4610, 8);
        }

        /// <summary>
        /// Decodes bytes 4618 to 4623 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText285()
        {
            return CachedStrings[285] ?? Decode(285, 4618, 6);
        }

        /// <summary>
        /// Decodes bytes 4624 to 4633 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText286()
        {
            return CachedStrings[286] ?? Decode(286, 4624, 10);
        }

        /// <summary>
        /// Decodes bytes 4634 to 4641 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText287()
        {
            return CachedStrings[287] ?? Decode(287, 4634, 8);
        }

        /// <summary>
        /// Decodes bytes 4642 to 4646 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText288()
        {
            return CachedStrings[288] ?? Decode(288, 4642, 5);
        }

        /// <summary>
        /// Decodes bytes 4647 to 4657 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText289()
        {
            return CachedStrings[289] ?? Decode(289, 4647, 11);
        }

        /// <summary>
        /// Decodes bytes 4658 to 4667 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText290()
        {
            return CachedStrings[290] ?? Decode(290, 4658, 10);
        }

        /// <summary>
        /// Decodes bytes 4668 to 4688 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText291()
        {
            return CachedStrings[291] ?? Decode(291, 4668, 21);
        }

        /// <summary>
        /// Decodes bytes 4689 to 4692 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText292()
        {
            return CachedStrings[292] ?? Decode(292, 4689, 4);
        }

        /// <summary>
        /// Decodes bytes 4693 to 4696 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText293()
        {
            return CachedStrings[293] ?? Decode(293, 4693, 4);
        }

        /// <summary>
        /// Decodes bytes 4697 to 4729 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText294()
        {
            return CachedStrings[294] ?? Decode(294, 4697, 33);
        }

        /// <summary>
        /// Decodes bytes 4730 to 4744 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText295()
        {
            return CachedStrings[295] ?? Decode(295, 4730, 15);
        }

        /// <summary>
        /// Decodes the single byte at 4745 once, then serves the cached copy.
        /// </summary>
        public static string GetText296()
        {
            return CachedStrings[296] ?? Decode(296, 4745, 1);
        }

        /// <summary>
        /// Decodes the single byte at 4746 once, then serves the cached copy.
        /// </summary>
        public static string GetText297()
        {
            return CachedStrings[297] ?? Decode(297, 4746, 1);
        }

        /// <summary>
        /// Decodes bytes 4747 to 4762 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText298()
        {
            return CachedStrings[298] ?? Decode(298, 4747, 16);
        }

        /// <summary>
        /// Decodes bytes 4763 to 4768 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText299()
        {
            return CachedStrings[299] ?? Decode(299, 4763, 6);
        }

        /// <summary>
        /// Decodes bytes 4769 to 4779 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText300()
        {
            return CachedStrings[300] ?? Decode(300, 4769, 11);
        }

        /// <summary>
        /// Decodes bytes 4780 to 4783 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText301()
        {
            return CachedStrings[301] ?? Decode(301, 4780, 4);
        }

        /// <summary>
        /// Decodes bytes 4784 to 4788 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText302()
        {
            return CachedStrings[302] ?? Decode(302, 4784, 5);
        }

        /// <summary>
        /// Decodes bytes 4789 to 4790 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText303()
        {
            return CachedStrings[303] ?? Decode(303, 4789, 2);
        }

        /// <summary>
        /// Decodes bytes 4791 to 4792 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText304()
        {
            return CachedStrings[304] ?? Decode(304, 4791, 2);
        }

        /// <summary>
        /// Decodes bytes 4793 to 4838 (46 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText305()
        {
            return CachedStrings[305] ?? Decode(305, 4793, 46);
        }

        /// <summary>
        /// Decodes bytes 4839 to 4853 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText306()
        {
            return CachedStrings[306] ?? Decode(306, 4839, 15);
        }

        /// <summary>
        /// Decodes bytes 4854 to 5462 (609 bytes) once; if those bytes hold multi-byte UTF-8
        /// sequences, the string has fewer than 609 characters.
        /// </summary>
        public static string GetText307()
        {
            return CachedStrings[307] ?? Decode(307, 4854, 609);
        }

        /// <summary>
        /// Decodes bytes 5463 to 5537 (75 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText308()
        {
            return CachedStrings[308] ?? Decode(308, 5463, 75);
        }

        /// <summary>
        /// Decodes bytes 5538 to 5547 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText309()
        {
            return CachedStrings[309] ?? Decode(309, 5538, 10);
        }

        /// <summary>
        /// Decodes bytes 5548 to 5586 (39 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText310()
        {
            return CachedStrings[310] ?? Decode(310, 5548, 39);
        }

        /// <summary>
        /// Decodes bytes 5587 to 5602 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText311()
        {
            return CachedStrings[311] ?? Decode(311, 5587, 16);
        }

        /// <summary>
        /// Decodes bytes 5603 to 5608 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText312()
        {
            return CachedStrings[312] ?? Decode(312, 5603, 6);
        }

        /// <summary>
        /// Decodes bytes 5609 to 5644 (36 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText313()
        {
            return CachedStrings[313] ?? Decode(313, 5609, 36);
        }

        /// <summary>
        /// Decodes bytes 5645 to 5660 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText314()
        {
            return CachedStrings[314] ?? Decode(314, 5645, 16);
        }

        /// <summary>
        /// Decodes bytes 5661 to 5681 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText315()
        {
            return CachedStrings[315] ?? Decode(315, 5661, 21);
        }

        /// <summary>
        /// Decodes bytes 5682 to 5771 (90 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText316()
        {
            return CachedStrings[316] ?? Decode(316, 5682, 90);
        }

        /// <summary>
        /// Decodes bytes 5772 to 5787 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText317()
        {
            return CachedStrings[317] ?? Decode(317, 5772, 16);
        }

        /// <summary>
        /// Decodes bytes 5788 to 5805 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText318()
        {
            return CachedStrings[318] ?? Decode(318, 5788, 18);
        }

        /// <summary>
        /// Decodes bytes 5806 to 5919 (114 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText319()
        {
            return CachedStrings[319] ?? Decode(319, 5806, 114);
        }

        /// <summary>
        /// Decodes bytes 5920 to 5925 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText320()
        {
            return CachedStrings[320] ?? Decode(320, 5920, 6);
        }

        /// <summary>
        /// Decodes bytes 5926 to 5935 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText321()
        {
            return CachedStrings[321] ?? Decode(321, 5926, 10);
        }

        /// <summary>
        /// Decodes bytes 5936 to 5969 (34 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText322()
        {
            return CachedStrings[322] ?? Decode(322, 5936, 34);
        }

        /// <summary>
        /// Decodes bytes 5970 to 5971 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText323()
        {
            return CachedStrings[323] ?? Decode(323, 5970, 2);
        }

        /// <summary>
        /// Decodes bytes 5972 to 6038 (67 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText324()
        {
            return CachedStrings[324] ?? Decode(324, 5972, 67);
        }

        /// <summary>
        /// Decodes bytes 6039 to 6050 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText325()
        {
            return CachedStrings[325] ?? Decode(325, 6039, 12);
        }

        /// <summary>
        /// Decodes bytes 6051 to 6058 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText326()
        {
            return CachedStrings[326] ?? Decode(326, 6051, 8);
        }

        /// <summary>
        /// Decodes bytes 6059 to 6062 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText327()
        {
            return CachedStrings[327] ?? Decode(327, 6059, 4);
        }

        /// <summary>
        /// Decodes bytes 6063 to 6081 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText328()
        {
            return CachedStrings[328] ?? Decode(328, 6063, 19);
        }

        /// <summary>
        /// Decodes bytes 6082 to 6085 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText329()
        {
            return CachedStrings[329] ?? Decode(329, 6082, 4);
        }

        /// <summary>
        /// Decodes bytes 6086 to 6088 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText330()
        {
            return CachedStrings[330] ?? Decode(330, 6086, 3);
        }

        /// <summary>
        /// Decodes bytes 6089 to 6099 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText331()
        {
            return CachedStrings[331] ?? Decode(331, 6089, 11);
        }

        /// <summary>
        /// Decodes bytes 6100 to 6125 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText332()
        {
            return CachedStrings[332] ?? Decode(332, 6100, 26);
        }

        /// <summary>
        /// Decodes bytes 6126 to 6128 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText333()
        {
            return CachedStrings[333] ?? Decode(333, 6126, 3);
        }

        /// <summary>
        /// Decodes bytes 6129 to 6140 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText334()
        {
            return CachedStrings[334] ?? Decode(334, 6129, 12);
        }

        /// <summary>
        /// Decodes bytes 6141 to 6149 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText335()
        {
            return CachedStrings[335] ?? Decode(335, 6141, 9);
        }

        /// <summary>
        /// Decodes bytes 6150 to 6189 (40 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText336()
        {
            return CachedStrings[336] ?? Decode(336, 6150, 40);
        }

        /// <summary>
        /// Decodes bytes 6190 to 6241 (52 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText337()
        {
            return CachedStrings[337] ?? Decode(337, 6190, 52);
        }

        /// <summary>
        /// Decodes bytes 6242 to 6268 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText338()
        {
            return CachedStrings[338] ?? Decode(338, 6242, 27);
        }

        /// <summary>
        /// Decodes bytes 6269 to 6337 (69 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText339()
        {
            return CachedStrings[339] ?? Decode(339, 6269, 69);
        }

        /// <summary>
        /// Decodes bytes 6338 to 6353 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText340()
        {
            return CachedStrings[340] ?? Decode(340, 6338, 16);
        }

        /// <summary>
        /// Decodes bytes 6354 to 6385 (32 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText341()
        {
            return CachedStrings[341] ?? Decode(341, 6354, 32);
        }

        /// <summary>
        /// Decodes bytes 6386 to 6395 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText342()
        {
            return CachedStrings[342] ?? Decode(342, 6386, 10);
        }

        /// <summary>
        /// Decodes bytes 6396 to 6404 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText343()
        {
            return CachedStrings[343] ?? Decode(343, 6396, 9);
        }

        /// <summary>
        /// Decodes bytes 6405 to 6414 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText344()
        {
            return CachedStrings[344] ?? Decode(344, 6405, 10);
        }

        /// <summary>
        /// Decodes bytes 6415 to 6418 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText345()
        {
            return CachedStrings[345] ?? Decode(345, 6415, 4);
        }

        /// <summary>
        /// Decodes bytes 6419 to 6420 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText346()
        {
            return CachedStrings[346] ?? Decode(346, 6419, 2);
        }

        /// <summary>
        /// Decodes bytes 6421 to 6445 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText347()
        {
            return CachedStrings[347] ?? Decode(347, 6421, 25);
        }

        /// <summary>
        /// Decodes bytes 6446 to 6465 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText348()
        {
            return CachedStrings[348] ?? Decode(348, 6446, 20);
        }

        /// <summary>
        /// Decodes bytes 6466 to 6504 (39 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText349()
        {
            return CachedStrings[349] ?? Decode(349, 6466, 39);
        }

        /// <summary>
        /// Decodes bytes 6505 to 6522 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText350()
        {
            return CachedStrings[350] ?? Decode(350, 6505, 18);
        }

        /// <summary>
        /// Decodes bytes 6523 to 6528 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText351()
        {
            return CachedStrings[351] ?? Decode(351, 6523, 6);
        }

        /// <summary>
        /// Decodes bytes 6529 to 6560 (32 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText352()
        {
            return CachedStrings[352] ?? Decode(352, 6529, 32);
        }

        /// <summary>
        /// Decodes the single byte at 6561 once, then serves the cached copy.
        /// </summary>
        public static string GetText353()
        {
            return CachedStrings[353] ?? Decode(353, 6561, 1);
        }

        /// <summary>
        /// Decodes the single byte at 6562 once, then serves the cached copy.
        /// </summary>
        public static string GetText354()
        {
            return CachedStrings[354] ?? Decode(354, 6562, 1);
        }

        /// <summary>
        /// Decodes bytes 6563 to 6564 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText355()
        {
            return CachedStrings[355] ?? Decode(355, 6563, 2);
        }

        /// <summary>
        /// Decodes bytes 6565 to 6572 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText356()
        {
            return CachedStrings[356] ?? Decode(356, 6565, 8);
        }

        /// <summary>
        /// Decodes bytes 6573 to 6579 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText357()
        {
            return CachedStrings[357] ?? Decode(357, 6573, 7);
        }

        /// <summary>
        /// Decodes bytes 6580 to 6584 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText358()
        {
            return CachedStrings[358] ?? Decode(358, 6580, 5);
        }

        /// <summary>
        /// Decodes bytes 6585 to 6593 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText359()
        {
            return CachedStrings[359] ?? Decode(359, 6585, 9);
        }

        /// <summary>
        /// Decodes bytes 6594 to 6596 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText360()
        {
            return CachedStrings[360] ?? Decode(360, 6594, 3);
        }

        /// <summary>
        /// Decodes bytes 6597 to 6608 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText361()
        {
            return CachedStrings[361] ?? Decode(361, 6597, 12);
        }

        /// <summary>
        /// Decodes bytes 6609 to 6628 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText362()
        {
            return CachedStrings[362] ?? Decode(362, 6609, 20);
        }

        /// <summary>
        /// Decodes bytes 6629 to 6638 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText363()
        {
            return CachedStrings[363] ?? Decode(363, 6629, 10);
        }

        /// <summary>
        /// Decodes bytes 6639 to 6668 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText364()
        {
            return CachedStrings[364] ?? Decode(364, 6639, 30);
        }

        /// <summary>
        /// Decodes bytes 6669 to 6697 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText365()
        {
            return CachedStrings[365] ?? Decode(365, 6669, 29);
        }

        /// <summary>
        /// Decodes bytes 6698 to 6717 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText366()
        {
            return CachedStrings[366] ?? Decode(366, 6698, 20);
        }

        /// <summary>
        /// Decodes bytes 6718 to 6736 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText367()
        {
            return CachedStrings[367] ?? Decode(367, 6718, 19);
        }

        /// <summary>
        /// Decodes bytes 6737 to 6743 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText368()
        {
            return CachedStrings[368] ?? Decode(368, 6737, 7);
        }

        /// <summary>
        /// Decodes bytes 6744 to 6750 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText369()
        {
            return CachedStrings[369] ?? Decode(369, 6744, 7);
        }

        /// <summary>
        /// Decodes bytes 6751 to 6757 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText370()
        {
            return CachedStrings[370] ?? Decode(370, 6751, 7);
        }

        /// <summary>
        /// Decodes bytes 6758 to 6788 (31 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText371()
        {
            return CachedStrings[371] ?? Decode(371, 6758, 31);
        }

        /// <summary>
        /// Decodes bytes 6789 to 6799 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText372()
        {
            return CachedStrings[372] ?? Decode(372, 6789, 11);
        }

        /// <summary>
        /// Decodes bytes 6800 to 6807 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText373()
        {
            return CachedStrings[373] ?? Decode(373, 6800, 8);
        }

        /// <summary>
        /// Decodes bytes 6808 to 6817 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText374()
        {
            return CachedStrings[374] ?? Decode(374, 6808, 10);
        }

        /// <summary>
        /// Decodes bytes 6818 to 6830 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText375()
        {
            return CachedStrings[375] ?? Decode(375, 6818, 13);
        }

        /// <summary>
        /// Decodes bytes 6831 to 6838 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText376()
        {
            return CachedStrings[376] ?? Decode(376, 6831, 8);
        }

        /// <summary>
        /// Decodes bytes 6839 to 6849 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText377()
        {
            return CachedStrings[377] ?? Decode(377, 6839, 11);
        }

        /// <summary>
        /// Decodes bytes 6850 to 6863 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText378()
        {
            return CachedStrings[378] ?? Decode(378, 6850, 14);
        }

        /// <summary>
        /// Decodes bytes 6864 to 6882 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText379()
        {
            return CachedStrings[379] ?? Decode(379, 6864, 19);
        }

        /// <summary>
        /// Decodes bytes 6883 to 6915 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText380()
        {
            return CachedStrings[380] ?? Decode(380, 6883, 33);
        }

        /// <summary>
        /// Decodes bytes 6916 to 6926 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText381()
        {
            return CachedStrings[381] ?? Decode(381, 6916, 11);
        }

        /// <summary>
        /// Decodes bytes 6927 to 6943 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText382()
        {
            return CachedStrings[382] ?? Decode(382, 6927, 17);
        }

        /// <summary>
        /// Decodes bytes 6944 to 6948 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText383()
        {
            return CachedStrings[383] ?? Decode(383, 6944, 5);
        }

        /// <summary>
        /// Decodes bytes 6949 to 7009 (61 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText384()
        {
            return CachedStrings[384] ?? Decode(384, 6949, 61);
        }

        /// <summary>
        /// Decodes bytes 7010 to 7019 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText385()
        {
            return CachedStrings[385] ?? Decode(385, 7010, 10);
        }

        /// <summary>
        /// Decodes bytes 7020 to 7044 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText386()
        {
            return CachedStrings[386] ?? Decode(386, 7020, 25);
        }

        /// <summary>
        /// Decodes bytes 7045 to 7053 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText387()
        {
            return CachedStrings[387] ?? Decode(387, 7045, 9);
        }

        /// <summary>
        /// Decodes bytes 7054 to 7069 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText388()
        {
            return CachedStrings[388] ?? Decode(388, 7054, 16);
        }

        /// <summary>
        /// Decodes bytes 7070 to 7076 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText389()
        {
            return CachedStrings[389] ?? Decode(389, 7070, 7);
        }

        /// <summary>
        /// Decodes bytes 7077 to 7085 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText390()
        {
            return CachedStrings[390] ?? Decode(390, 7077, 9);
        }

        /// <summary>
        /// Decodes bytes 7086 to 7094 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText391()
        {
            return CachedStrings[391] ?? Decode(391, 7086, 9);
        }

        /// <summary>
        /// Decodes bytes 7095 to 7137 (43 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText392()
        {
            return CachedStrings[392] ?? Decode(392, 7095, 43);
        }

        /// <summary>
        /// Decodes bytes 7138 to 7147 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText393()
        {
            return CachedStrings[393] ?? Decode(393, 7138, 10);
        }

        /// <summary>
        /// Decodes bytes 7148 to 7191 (44 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText394()
        {
            return CachedStrings[394] ?? Decode(394, 7148, 44);
        }

        /// <summary>
        /// Decodes bytes 7192 to 7198 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText395()
        {
            return CachedStrings[395] ?? Decode(395, 7192, 7);
        }

        /// <summary>
        /// Decodes bytes 7199 to 7205 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText396()
        {
            return CachedStrings[396] ?? Decode(396, 7199, 7);
        }

        /// <summary>
        /// Decodes bytes 7206 to 7233 (28 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText397()
        {
            return CachedStrings[397] ?? Decode(397, 7206, 28);
        }

        /// <summary>
        /// Decodes bytes 7234 to 7245 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText398()
        {
            return CachedStrings[398] ?? Decode(398, 7234, 12);
        }

        /// <summary>
        /// Decodes bytes 7246 to 7260 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText399()
        {
            return CachedStrings[399] ?? Decode(399, 7246, 15);
        }

        /// <summary>
        /// Decodes bytes 7261 to 7343 (83 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText400()
        {
            return CachedStrings[400] ?? Decode(400, 7261, 83);
        }

        /// <summary>
        /// Decodes bytes 7344 to 7355 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText401()
        {
            return CachedStrings[401] ?? Decode(401, 7344, 12);
        }

        /// <summary>
        /// Decodes bytes 7356 to 7376 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText402()
        {
            return CachedStrings[402] ?? Decode(402, 7356, 21);
        }

        /// <summary>
        /// Decodes bytes 7377 to 7383 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText403()
        {
            return CachedStrings[403] ?? Decode(403, 7377, 7);
        }

        /// <summary>
        /// Decodes bytes 7384 to 7394 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText404()
        {
            return CachedStrings[404] ?? Decode(404, 7384, 11);
        }

        /// <summary>
        /// Decodes bytes 7395 to 7405 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText405()
        {
            return CachedStrings[405] ?? Decode(405, 7395, 11);
        }

        /// <summary>
        /// Decodes bytes 7406 to 7408 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText406()
        {
            return CachedStrings[406] ?? Decode(406, 7406, 3);
        }

        /// <summary>
        /// Decodes bytes 7409 to 7411 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText407()
        {
            return CachedStrings[407] ?? Decode(407, 7409, 3);
        }

        /// <summary>
        /// Decodes bytes 7412 to 7417 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText408()
        {
            return CachedStrings[408] ?? Decode(408, 7412, 6);
        }

        /// <summary>
        /// Decodes bytes 7418 to 7423 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText409()
        {
            return CachedStrings[409] ?? Decode(409, 7418, 6);
        }

        /// <summary>
        /// Decodes bytes 7424 to 7431 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText410()
        {
            return CachedStrings[410] ?? Decode(410, 7424, 8);
        }

        /// <summary>
        /// Decodes bytes 7432 to 7436 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText411()
        {
            return CachedStrings[411] ?? Decode(411, 7432, 5);
        }

        /// <summary>
        /// Decodes bytes 7437 to 7440 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText412()
        {
            return CachedStrings[412] ?? Decode(412, 7437, 4);
        }

        /// <summary>
        /// Decodes bytes 7441 to 7442 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText413()
        {
            return CachedStrings[413] ?? Decode(413, 7441, 2);
        }

        /// <summary>
        /// Decodes bytes 7443 to 7447 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText414()
        {
            return CachedStrings[414] ?? Decode(414, 7443, 5);
        }

        /// <summary>
        /// Decodes bytes 7448 to 7449 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText415()
        {
            return CachedStrings[415] ?? Decode(415, 7448, 2);
        }

        /// <summary>
        /// Decodes bytes 7450 to 7454 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText416()
        {
            return CachedStrings[416] ?? Decode(416, 7450, 5);
        }

        /// <summary>
        /// Decodes bytes 7455 to 7456 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText417()
        {
            return CachedStrings[417] ?? Decode(417, 7455, 2);
        }

        /// <summary>
        /// Decodes bytes 7457 to 7461 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText418()
        {
            return CachedStrings[418] ?? Decode(418, 7457, 5);
        }

        /// <summary>
        /// Decodes bytes 7462 to 7475 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText419()
        {
            return CachedStrings[419] ?? Decode(419, 7462, 14);
        }

        /// <summary>
        /// Decodes bytes 7476 to 7479 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText420()
        {
            return CachedStrings[420] ?? Decode(420, 7476, 4);
        }

        /// <summary>
        /// Decodes bytes 7480 to 7499 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText421()
        {
            return CachedStrings[421] ?? Decode(421, 7480, 20);
        }

        /// <summary>
        /// Decodes bytes 7500 to 7521 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText422()
        {
            return CachedStrings[422] ?? Decode(422, 7500, 22);
        }

        /// <summary>
        /// Decodes bytes 7522 to 7538 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText423()
        {
            return CachedStrings[423] ?? Decode(423, 7522, 17);
        }

        /// <summary>
        /// Decodes bytes 7539 to 7550 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText424()
        {
            return CachedStrings[424] ?? Decode(424, 7539, 12);
        }

        /// <summary>
        /// Decodes bytes 7551 to 7572 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText425()
        {
            return CachedStrings[425] ?? Decode(425, 7551, 22);
        }

        /// <summary>
        /// Decodes bytes 7573 to 7594 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText426()
        {
            return CachedStrings[426] ?? Decode(426, 7573, 22);
        }

        /// <summary>
        /// Decodes bytes 7595 to 7617 (23 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText427()
        {
            return CachedStrings[427] ?? Decode(427, 7595, 23);
        }

        /// <summary>
        /// Decodes bytes 7618 to 7626 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText428()
        {
            return CachedStrings[428] ?? Decode(428, 7618, 9);
        }

        /// <summary>
        /// Decodes bytes 7627 to 7634 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText429()
        {
            return CachedStrings[429] ?? Decode(429, 7627, 8);
        }

        /// <summary>
        /// Decodes bytes 7635 to 7652 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText430()
        {
            return CachedStrings[430] ?? Decode(430, 7635, 18);
        }

        /// <summary>
        /// Decodes bytes 7653 to 7664 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText431()
        {
            return CachedStrings[431] ?? Decode(431, 7653, 12);
        }

        /// <summary>
        /// Decodes bytes 7665 to 7674 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText432()
        {
            return CachedStrings[432] ?? Decode(432, 7665, 10);
        }

        /// <summary>
        /// Decodes bytes 7675 to 7690 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText433()
        {
            return CachedStrings[433] ?? Decode(433, 7675, 16);
        }

        /// <summary>
        /// Decodes bytes 7691 to 7700 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText434()
        {
            return CachedStrings[434] ?? Decode(434, 7691, 10);
        }

        /// <summary>
        /// Decodes bytes 7701 to 7717 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText435()
        {
            return CachedStrings[435] ?? Decode(435, 7701, 17);
        }

        /// <summary>
        /// Decodes bytes 7718 to 7740 (23 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText436()
        {
            return CachedStrings[436] ?? Decode(436, 7718, 23);
        }

        /// <summary>
        /// Decodes bytes 7741 to 7757 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText437()
        {
            return CachedStrings[437] ?? Decode(437, 7741, 17);
        }

        /// <summary>
        /// Decodes bytes 7758 to 7774 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText438()
        {
            return CachedStrings[438] ?? Decode(438, 7758, 17);
        }

        /// <summary>
        /// Decodes bytes 7775 to 7786 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText439()
        {
            return CachedStrings[439] ?? Decode(439, 7775, 12);
        }

        /// <summary>
        /// Decodes bytes 7787 to 7802 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText440()
        {
            return CachedStrings[440] ?? Decode(440, 7787, 16);
        }

        /// <summary>
        /// Decodes bytes 7803 to 7815 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText441()
        {
            return CachedStrings[441] ?? Decode(441, 7803, 13);
        }

        /// <summary>
        /// Decodes bytes 7816 to 7832 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText442()
        {
            return CachedStrings[442] ?? Decode(442, 7816, 17);
        }

        /// <summary>
        /// Decodes bytes 7833 to 7849 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText443()
        {
            return CachedStrings[443] ?? Decode(443, 7833, 17);
        }

        /// <summary>
        /// Decodes bytes 7850 to 7857 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText444()
        {
            return CachedStrings[444] ?? Decode(444, 7850, 8);
        }

        /// <summary>
        /// Decodes bytes 7858 to 7872 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText445()
        {
            return CachedStrings[445] ?? Decode(445, 7858, 15);
        }

        /// <summary>
        /// Decodes bytes 7873 to 7876 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText446()
        {
            return CachedStrings[446] ?? Decode(446, 7873, 4);
        }

        /// <summary>
        /// Decodes bytes 7877 to 7888 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText447()
        {
            return CachedStrings[447] ?? Decode(447, 7877, 12);
        }

        /// <summary>
        /// Decodes bytes 7889 to 7899 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText448()
        {
            return CachedStrings[448] ?? Decode(448, 7889, 11);
        }

        /// <summary>
        /// Decodes bytes 7900 to 7918 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText449()
        {
            return CachedStrings[449] ?? Decode(449, 7900, 19);
        }

        /// <summary>
        /// Decodes bytes 7919 to 7927 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText450()
        {
            return CachedStrings[450] ?? Decode(450, 7919, 9);
        }

        /// <summary>
        /// Decodes bytes 7928 to 7946 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText451()
        {
            return CachedStrings[451] ?? Decode(451, 7928, 19);
        }

        /// <summary>
        /// Decodes bytes 7947 to 7993 (47 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText452()
        {
            return CachedStrings[452] ?? Decode(452, 7947, 47);
        }

        /// <summary>
        /// Decodes bytes 7994 to 8009 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText453()
        {
            return CachedStrings[453] ?? Decode(453, 7994, 16);
        }

        /// <summary>
        /// Decodes bytes 8010 to 8019 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText454()
        {
            return CachedStrings[454] ?? Decode(454, 8010, 10);
        }

        /// <summary>
        /// Decodes bytes 8020 to 8049 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText455()
        {
            return CachedStrings[455] ?? Decode(455, 8020, 30);
        }

        /// <summary>
        /// Decodes bytes 8050 to 8070 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText456()
        {
            return CachedStrings[456] ?? Decode(456, 8050, 21);
        }

        /// <summary>
        /// Decodes bytes 8071 to 8082 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText457()
        {
            return CachedStrings[457] ?? Decode(457, 8071, 12);
        }

        /// <summary>
        /// Decodes bytes 8083 to 8133 (51 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText458()
        {
            return CachedStrings[458] ?? Decode(458, 8083, 51);
        }

        /// <summary>
        /// Decodes bytes 8134 to 8147 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText459()
        {
            return CachedStrings[459] ?? Decode(459, 8134, 14);
        }

        /// <summary>
        /// Decodes bytes 8148 to 8157 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText460()
        {
            return CachedStrings[460] ?? Decode(460, 8148, 10);
        }

        /// <summary>
        /// Decodes bytes 8158 to 8163 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText461()
        {
            return CachedStrings[461] ?? Decode(461, 8158, 6);
        }

        /// <summary>
        /// Decodes bytes 8164 to 8175 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText462()
        {
            return CachedStrings[462] ?? Decode(462, 8164, 12);
        }

        /// <summary>
        /// Decodes bytes 8176 to 8179 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText463()
        {
            return CachedStrings[463] ?? Decode(463, 8176, 4);
        }

        /// <summary>
        /// Decodes bytes 8180 to 8185 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText464()
        {
            return CachedStrings[464] ?? Decode(464, 8180, 6);
        }

        /// <summary>
        /// Decodes bytes 8186 to 8190 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText465()
        {
            return CachedStrings[465] ?? Decode(465, 8186, 5);
        }

        /// <summary>
        /// Decodes bytes 8191 to 8201 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText466()
        {
            return CachedStrings[466] ?? Decode(466, 8191, 11);
        }

        /// <summary>
        /// Decodes bytes 8202 to 8206 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText467()
        {
            return CachedStrings[467] ?? Decode(467, 8202, 5);
        }

        /// <summary>
        /// Decodes bytes 8207 to 8218 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText468()
        {
            return CachedStrings[468] ?? Decode(468, 8207, 12);
        }

        /// <summary>
        /// Decodes bytes 8219 to 8223 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText469()
        {
            return CachedStrings[469] ?? Decode(469, 8219, 5);
        }

        /// <summary>
        /// Decodes bytes 8224 to 8228 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText470()
        {
            return CachedStrings[470] ?? Decode(470, 8224, 5);
        }

        /// <summary>
        /// Decodes bytes 8229 to 8232 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText471()
        {
            return CachedStrings[471] ?? Decode(471, 8229, 4);
        }

        /// <summary>
        /// Decodes bytes 8233 to 8236 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText472()
        {
            return CachedStrings[472] ?? Decode(472, 8233, 4);
        }

        /// <summary>
        /// Decodes bytes 8237 to 8251 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText473()
        {
            return CachedStrings[473] ?? Decode(473, 8237, 15);
        }

        /// <summary>
        /// Decodes bytes 8252 to 8281 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText474()
        {
            return CachedStrings[474] ?? Decode(474, 8252, 30);
        }

        /// <summary>
        /// Decodes bytes 8282 to 8287 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText475()
        {
            return CachedStrings[475] ?? Decode(475, 8282, 6);
        }

        /// <summary>
        /// Decodes bytes 8288 to 8292 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText476()
        {
            return CachedStrings[476] ?? Decode(476, 8288, 5);
        }

        /// <summary>
        /// Decodes bytes 8293 to 8302 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText477()
        {
            return CachedStrings[477] ?? Decode(477, 8293, 10);
        }

        /// <summary>
        /// Decodes bytes 8303 to 8322 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText478()
        {
            return CachedStrings[478] ?? Decode(478, 8303, 20);
        }

        /// <summary>
        /// Decodes bytes 8323 to 8346 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText479()
        {
            return CachedStrings[479] ?? Decode(479, 8323, 24);
        }

        /// <summary>
        /// Decodes bytes 8347 to 8361 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText480()
        {
            return CachedStrings[480] ?? Decode(480, 8347, 15);
        }

        /// <summary>
        /// Decodes bytes 8362 to 8367 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText481()
        {
            return CachedStrings[481] ?? Decode(481, 8362, 6);
        }

        /// <summary>
        /// Decodes bytes 8368 to 8377 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText482()
        {
            return CachedStrings[482] ?? Decode(482, 8368, 10);
        }

        /// <summary>
        /// Decodes bytes 8378 to 8395 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText483()
        {
            return CachedStrings[483] ?? Decode(483, 8378, 18);
        }

        /// <summary>
        /// Decodes bytes 8396 to 8412 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText484()
        {
            return CachedStrings[484] ?? Decode(484, 8396, 17);
        }

        /// <summary>
        /// Decodes bytes 8413 to 8424 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText485()
        {
            return CachedStrings[485] ?? Decode(485, 8413, 12);
        }

        /// <summary>
        /// Decodes bytes 8425 to 8444 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText486()
        {
            return CachedStrings[486] ?? Decode(486, 8425, 20);
        }

        /// <summary>
        /// Decodes bytes 8445 to 8464 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText487()
        {
            return CachedStrings[487] ?? Decode(487, 8445, 20);
        }

        /// <summary>
        /// Decodes bytes 8465 to 8480 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText488()
        {
            return CachedStrings[488] ?? Decode(488, 8465, 16);
        }

        /// <summary>
        /// Decodes bytes 8481 to 8505 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText489()
        {
            return CachedStrings[489] ?? Decode(489, 8481, 25);
        }

        /// <summary>
        /// Decodes bytes 8506 to 8517 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText490()
        {
            return CachedStrings[490] ?? Decode(490, 8506, 12);
        }

        /// <summary>
        /// Decodes bytes 8518 to 8520 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText491()
        {
            return CachedStrings[491] ?? Decode(491, 8518, 3);
        }

        /// <summary>
        /// Decodes bytes 8521 to 8532 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText492()
        {
            return CachedStrings[492] ?? Decode(492, 8521, 12);
        }

        /// <summary>
        /// Decodes bytes 8533 to 8557 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText493()
        {
            return CachedStrings[493] ?? Decode(493, 8533, 25);
        }

        /// <summary>
        /// Decodes bytes 8558 to 8571 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText494()
        {
            return CachedStrings[494] ?? Decode(494, 8558, 14);
        }

        /// <summary>
        /// Decodes bytes 8572 to 8584 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText495()
        {
            return CachedStrings[495] ?? Decode(495, 8572, 13);
        }

        /// <summary>
        /// Decodes bytes 8585 to 8596 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText496()
        {
            return CachedStrings[496] ?? Decode(496, 8585, 12);
        }

        /// <summary>
        /// Decodes bytes 8597 to 8618 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText497()
        {
            return CachedStrings[497] ?? Decode(497, 8597, 22);
        }

        /// <summary>
        /// Decodes bytes 8619 to 8638 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText498()
        {
            return CachedStrings[498] ?? Decode(498, 8619, 20);
        }

        /// <summary>
        /// Decodes bytes 8639 to 8662 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText499()
        {
            return CachedStrings[499] ?? Decode(499, 8639, 24);
        }

        /// <summary>
        /// Decodes bytes 8663 to 8676 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText500()
        {
            return CachedStrings[500] ?? Decode(500, 8663, 14);
        }

        /// <summary>
        /// Decodes bytes 8677 to 8686 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText501()
        {
            return CachedStrings[501] ?? Decode(501, 8677, 10);
        }

        /// <summary>
        /// Decodes bytes 8687 to 8698 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText502()
        {
            return CachedStrings[502] ?? Decode(502, 8687, 12);
        }

        /// <summary>
        /// Decodes bytes 8699 to 8719 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText503()
        {
            return CachedStrings[503] ?? Decode(503, 8699, 21);
        }

        /// <summary>
        /// Decodes bytes 8720 to 8728 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText504()
        {
            return CachedStrings[504] ?? Decode(504, 8720, 9);
        }

        /// <summary>
        /// Decodes bytes 8729 to 8742 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText505()
        {
            return CachedStrings[505] ?? Decode(505, 8729, 14);
        }

        /// <summary>
        /// Decodes bytes 8743 to 8758 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText506()
        {
            return CachedStrings[506] ?? Decode(506, 8743, 16);
        }

        /// <summary>
        /// Decodes bytes 8759 to 8809 (51 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText507()
        {
            return CachedStrings[507] ?? Decode(507, 8759, 51);
        }

        /// <summary>
        /// Decodes bytes 8810 to 8823 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText508()
        {
            return CachedStrings[508] ?? Decode(508, 8810, 14);
        }

        /// <summary>
        /// Decodes bytes 8824 to 8837 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText509()
        {
            return CachedStrings[509] ?? Decode(509, 8824, 14);
        }

        /// <summary>
        /// Decodes bytes 8838 to 8847 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText510()
        {
            return CachedStrings[510] ?? Decode(510, 8838, 10);
        }

        /// <summary>
        /// Decodes bytes 8848 to 8864 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText511()
        {
            return CachedStrings[511] ?? Decode(511, 8848, 17);
        }

        /// <summary>
        /// Decodes bytes 8865 to 8882 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText512()
        {
            return CachedStrings[512] ?? Decode(512, 8865, 18);
        }

        /// <summary>
        /// Decodes bytes 8883 to 8900 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText513()
        {
            return CachedStrings[513] ?? Decode(513, 8883, 18);
        }

        /// <summary>
        /// Decodes bytes 8901 to 8918 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText514()
        {
            return CachedStrings[514] ?? Decode(514, 8901, 18);
        }

        /// <summary>
        /// Decodes bytes 8919 to 8931 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText515()
        {
            return CachedStrings[515] ?? Decode(515, 8919, 13);
        }

        /// <summary>
        /// Decodes bytes 8932 to 8949 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText516()
        {
            return CachedStrings[516] ?? Decode(516, 8932, 18);
        }

        /// <summary>
        /// Decodes bytes 8950 to 8962 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText517()
        {
            return CachedStrings[517] ?? Decode(517, 8950, 13);
        }

        /// <summary>
        /// Decodes bytes 8963 to 8980 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText518()
        {
            return CachedStrings[518] ?? Decode(518, 8963, 18);
        }

        /// <summary>
        /// Decodes bytes 8981 to 8993 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText519()
        {
            return CachedStrings[519] ?? Decode(519, 8981, 13);
        }

        /// <summary>
        /// Decodes bytes 8994 to 9012 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText520()
        {
            return CachedStrings[520] ?? Decode(520, 8994, 19);
        }

        /// <summary>
        /// Decodes bytes 9013 to 9052 (40 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText521()
        {
            return CachedStrings[521] ?? Decode(521, 9013, 40);
        }

        /// <summary>
        /// Decodes bytes 9053 to 9078 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText522()
        {
            return CachedStrings[522] ?? Decode(522, 9053, 26);
        }

        /// <summary>
        /// Decodes bytes 9079 to 9096 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText523()
        {
            return CachedStrings[523] ?? Decode(523, 9079, 18);
        }

        /// <summary>
        /// Decodes bytes 9097 to 9111 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText524()
        {
            return CachedStrings[524] ?? Decode(524, 9097, 15);
        }

        /// <summary>
        /// Decodes bytes 9112 to 9126 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText525()
        {
            return CachedStrings[525] ?? Decode(525, 9112, 15);
        }

        /// <summary>
        /// Decodes bytes 9127 to 9135 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText526()
        {
            return CachedStrings[526] ?? Decode(526, 9127, 9);
        }

        /// <summary>
        /// Decodes bytes 9136 to 9140 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText527()
        {
            return CachedStrings[527] ?? Decode(527, 9136, 5);
        }

        /// <summary>
        /// Decodes bytes 9141 to 9145 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText528()
        {
            return CachedStrings[528] ?? Decode(528, 9141, 5);
        }

        /// <summary>
        /// Decodes bytes 9146 to 9159 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText529()
        {
            return CachedStrings[529] ?? Decode(529, 9146, 14);
        }

        /// <summary>
        /// Decodes bytes 9160 to 9167 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText530()
        {
            return CachedStrings[530] ?? Decode(530, 9160, 8);
        }

        /// <summary>
        /// Decodes bytes 9168 to 9181 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText531()
        {
            return CachedStrings[531] ?? Decode(531, 9168, 14);
        }

        /// <summary>
        /// Decodes bytes 9182 to 9189 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText532()
        {
            return CachedStrings[532] ?? Decode(532, 9182, 8);
        }

        /// <summary>
        /// Decodes bytes 9190 to 9198 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText533()
        {
            return CachedStrings[533] ?? Decode(533, 9190, 9);
        }

        /// <summary>
        /// Decodes bytes 9199 to 9215 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText534()
        {
            return CachedStrings[534] ?? Decode(534, 9199, 17);
        }

        /// <summary>
        /// Decodes bytes 9216 to 9226 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText535()
        {
            return CachedStrings[535] ?? Decode(535, 9216, 11);
        }

        /// <summary>
        /// Decodes bytes 9227 to 9236 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText536()
        {
            return CachedStrings[536] ?? Decode(536, 9227, 10);
        }

        /// <summary>
        /// Decodes bytes 9237 to 9243 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText537()
        {
            return CachedStrings[537] ?? Decode(537, 9237, 7);
        }

        /// <summary>
        /// Decodes bytes 9244 to 9328 (85 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText538()
        {
            return CachedStrings[538] ?? Decode(538, 9244, 85);
        }

        /// <summary>
        /// Decodes bytes 9329 to 9348 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText539()
        {
            return CachedStrings[539] ?? Decode(539, 9329, 20);
        }

        /// <summary>
        /// Decodes bytes 9349 to 9380 (32 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText540()
        {
            return CachedStrings[540] ?? Decode(540, 9349, 32);
        }

        /// <summary>
        /// Decodes bytes 9381 to 9433 (53 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText541()
        {
            return CachedStrings[541] ?? Decode(541, 9381, 53);
        }

        /// <summary>
        /// Decodes bytes 9434 to 9437 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText542()
        {
            return CachedStrings[542] ?? Decode(542, 9434, 4);
        }

        /// <summary>
        /// Decodes bytes 9438 to 9470 (33 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText543()
        {
            return CachedStrings[543] ?? Decode(543, 9438, 33);
        }

        /// <summary>
        /// Decodes bytes 9471 to 9494 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText544()
        {
            return CachedStrings[544] ?? Decode(544, 9471, 24);
        }

        /// <summary>
        /// Decodes bytes 9495 to 9508 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText545()
        {
            return CachedStrings[545] ?? Decode(545, 9495, 14);
        }

        /// <summary>
        /// Decodes bytes 9509 to 9601 (93 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText546()
        {
            return CachedStrings[546] ?? Decode(546, 9509, 93);
        }

        /// <summary>
        /// Decodes bytes 9602 to 9633 (32 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText547()
        {
            return CachedStrings[547] ?? Decode(547, 9602, 32);
        }

        /// <summary>
        /// Decodes bytes 9634 to 9673 (40 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText548()
        {
            return CachedStrings[548] ?? Decode(548, 9634, 40);
        }

        /// <summary>
        /// Decodes bytes 9674 to 9676 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText549()
        {
            return CachedStrings[549] ?? Decode(549, 9674, 3);
        }

        /// <summary>
        /// Decodes the single byte at 9677 once, then serves the cached copy.
        /// </summary>
        public static string GetText550()
        {
            return CachedStrings[550] ?? Decode(550, 9677, 1);
        }

        /// <summary>
        /// Decodes bytes 9678 to 9683 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText551()
        {
            return CachedStrings[551] ?? Decode(551, 9678, 6);
        }

        /// <summary>
        /// Decodes bytes 9684 to 9690 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText552()
        {
            return CachedStrings[552] ?? Decode(552, 9684, 7);
        }

        /// <summary>
        /// Decodes bytes 9691 to 9697 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText553()
        {
            return CachedStrings[553] ?? Decode(553, 9691, 7);
        }

        /// <summary>
        /// Decodes bytes 9698 to 9761 (64 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText554()
        {
            return CachedStrings[554] ?? Decode(554, 9698, 64);
        }

        /// <summary>
        /// Decodes bytes 9762 to 9772 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText555()
        {
            return CachedStrings[555] ?? Decode(555, 9762, 11);
        }

        /// <summary>
        /// Decodes bytes 9773 to 9775 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText556()
        {
            return CachedStrings[556] ?? Decode(556, 9773, 3);
        }

        /// <summary>
        /// Decodes bytes 9776 to 9796 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText557()
        {
            return CachedStrings[557] ?? Decode(557, 9776, 21);
        }

        /// <summary>
        /// Decodes bytes 9797 to 9800 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText558()
        {
            return CachedStrings[558] ?? Decode(558, 9797, 4);
        }

        /// <summary>
        /// Decodes bytes 9801 to 9816 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText559()
        {
            return CachedStrings[559] ?? Decode(559, 9801, 16);
        }

        /// <summary>
        /// Decodes bytes 9817 to 9830 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText560()
        {
            return CachedStrings[560] ?? Decode(560, 9817, 14);
        }

        /// <summary>
        /// Decodes bytes 9831 to 9838 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText561()
        {
            return CachedStrings[561] ?? Decode(561, 9831, 8);
        }

        /// <summary>
        /// Decodes bytes 9839 to 9853 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText562()
        {
            return CachedStrings[562] ?? Decode(562, 9839, 15);
        }

        /// <summary>
        /// Decodes bytes 9854 to 9862 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText563()
        {
            return CachedStrings[563] ?? Decode(563, 9854, 9);
        }

        /// <summary>
        /// Decodes bytes 9863 to 9867 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText564()
        {
            return CachedStrings[564] ?? Decode(564, 9863, 5);
        }

        /// <summary>
        /// Decodes bytes 9868 to 9942 (75 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText565()
        {
            return CachedStrings[565] ?? Decode(565, 9868, 75);
        }

        /// <summary>
        /// Decodes bytes 9943 to 9948 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText566()
        {
            return CachedStrings[566] ?? Decode(566, 9943, 6);
        }

        /// <summary>
        /// Decodes bytes 9949 to 9974 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText567()
        {
            return CachedStrings[567] ?? Decode(567, 9949, 26);
        }

        /// <summary>
        /// Decodes bytes 9975 to 10146 (172 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText568()
        {
            return CachedStrings[568] ?? Decode(568, 9975, 172);
        }

        /// <summary>
        /// Decodes bytes 10147 to 10163 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText569()
        {
            return CachedStrings[569] ?? Decode(569, 10147, 17);
        }

        /// <summary>
        /// Decodes bytes 10164 to 10187 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText570()
        {
            return CachedStrings[570] ?? Decode(570, 10164, 24);
        }

        /// <summary>
        /// Decodes bytes 10188 to 10199 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText571()
        {
            return CachedStrings[571] ?? Decode(571, 10188, 12);
        }

        /// <summary>
        /// Decodes bytes 10200 to 10218 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText572()
        {
            return CachedStrings[572] ?? Decode(572, 10200, 19);
        }

        /// <summary>
        /// Decodes bytes 10219 to 10225 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText573()
        {
            return CachedStrings[573] ?? Decode(573, 10219, 7);
        }

        /// <summary>
        /// Decodes bytes 10226 to 10264 (39 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText574()
        {
            return CachedStrings[574] ?? Decode(574, 10226, 39);
        }

        /// <summary>
        /// Decodes bytes 10265 to 10273 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText575()
        {
            return CachedStrings[575] ?? Decode(575, 10265, 9);
        }

        /// <summary>
        /// Decodes bytes 10274 to 10298 (25 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText576()
        {
            return CachedStrings[576] ?? Decode(576, 10274, 25);
        }

        /// <summary>
        /// Decodes bytes 10299 to 10361 (63 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText577()
        {
            return CachedStrings[577] ?? Decode(577, 10299, 63);
        }

        /// <summary>
        /// Decodes bytes 10362 to 10370 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText578()
        {
            return CachedStrings[578] ?? Decode(578, 10362, 9);
        }

        /// <summary>
        /// Decodes bytes 10371 to 10375 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText579()
        {
            return CachedStrings[579] ?? Decode(579, 10371, 5);
        }

        /// <summary>
        /// Decodes bytes 10376 to 10385 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText580()
        {
            return CachedStrings[580] ?? Decode(580, 10376, 10);
        }

        /// <summary>
        /// Decodes bytes 10386 to 10399 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText581()
        {
            return CachedStrings[581] ?? Decode(581, 10386, 14);
        }

        /// <summary>
        /// Decodes bytes 10400 to 10415 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText582()
        {
            return CachedStrings[582] ?? Decode(582, 10400, 16);
        }

        /// <summary>
        /// Decodes bytes 10416 to 10421 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText583()
        {
            return CachedStrings[583] ?? Decode(583, 10416, 6);
        }

        /// <summary>
        /// Decodes bytes 10422 to 10427 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText584()
        {
            return CachedStrings[584] ?? Decode(584, 10422, 6);
        }

        /// <summary>
        /// Decodes bytes 10428 to 10432 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText585()
        {
            return CachedStrings[585] ?? Decode(585, 10428, 5);
        }

        /// <summary>
        /// Decodes bytes 10433 to 10443 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText586()
        {
            return CachedStrings[586] ?? Decode(586, 10433, 11);
        }

        /// <summary>
        /// Decodes bytes 10444 to 10472 (29 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText587()
        {
            return CachedStrings[587] ?? Decode(587, 10444, 29);
        }

        /// <summary>
        /// Decodes bytes 10473 to 10482 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText588()
        {
            return CachedStrings[588] ?? Decode(588, 10473, 10);
        }

        /// <summary>
        /// Decodes bytes 10483 to 10506 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText589()
        {
            return CachedStrings[589] ?? Decode(589, 10483, 24);
        }

        /// <summary>
        /// Decodes bytes 10507 to 10527 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText590()
        {
            return CachedStrings[590] ?? Decode(590, 10507, 21);
        }

        /// <summary>
        /// Decodes bytes 10528 to 10538 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText591()
        {
            return CachedStrings[591] ?? Decode(591, 10528, 11);
        }

        /// <summary>
        /// Decodes bytes 10539 to 10545 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText592()
        {
            return CachedStrings[592] ?? Decode(592, 10539, 7);
        }

        /// <summary>
        /// Decodes bytes 10546 to 10571 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText593()
        {
            return CachedStrings[593] ?? Decode(593, 10546, 26);
        }

        /// <summary>
        /// Decodes bytes 10572 to 10581 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText594()
        {
            return CachedStrings[594] ?? Decode(594, 10572, 10);
        }

        /// <summary>
        /// Decodes bytes 10582 to 10588 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText595()
        {
            return CachedStrings[595] ?? Decode(595, 10582, 7);
        }

        /// <summary>
        /// Decodes the single byte at 10589 once, then serves the cached copy.
        /// </summary>
        public static string GetText596()
        {
            return CachedStrings[596] ?? Decode(596, 10589, 1);
        }

        /// <summary>
        /// Decodes bytes 10590 to 10591 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText597()
        {
            return CachedStrings[597] ?? Decode(597, 10590, 2);
        }

        /// <summary>
        /// Decodes bytes 10592 to 10593 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText598()
        {
            return CachedStrings[598] ?? Decode(598, 10592, 2);
        }

        /// <summary>
        /// Decodes bytes 10594 to 10595 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText599()
        {
            return CachedStrings[599] ?? Decode(599, 10594, 2);
        }

        /// <summary>
        /// Decodes bytes 10596 to 10597 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText600()
        {
            return CachedStrings[600] ?? Decode(600, 10596, 2);
        }

        /// <summary>
        /// Decodes bytes 10598 to 10599 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText601()
        {
            return CachedStrings[601] ?? Decode(601, 10598, 2);
        }

        /// <summary>
        /// Decodes bytes 10600 to 10601 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText602()
        {
            return CachedStrings[602] ?? Decode(602, 10600, 2);
        }

        /// <summary>
        /// Decodes bytes 10602 to 10603 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText603()
        {
            return CachedStrings[603] ?? Decode(603, 10602, 2);
        }

        /// <summary>
        /// Decodes bytes 10604 to 10605 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText604()
        {
            return CachedStrings[604] ?? Decode(604, 10604, 2);
        }

        /// <summary>
        /// Decodes bytes 10606 to 10608 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText605()
        {
            return CachedStrings[605] ?? Decode(605, 10606, 3);
        }

        /// <summary>
        /// Decodes bytes 10609 to 10611 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText606()
        {
            return CachedStrings[606] ?? Decode(606, 10609, 3);
        }

        /// <summary>
        /// Decodes bytes 10612 to 10619 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText607()
        {
            return CachedStrings[607] ?? Decode(607, 10612, 8);
        }

        /// <summary>
        /// Decodes bytes 10620 to 10631 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText608()
        {
            return CachedStrings[608] ?? Decode(608, 10620, 12);
        }

        /// <summary>
        /// Decodes bytes 10632 to 10644 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText609()
        {
            return CachedStrings[609] ?? Decode(609, 10632, 13);
        }

        /// <summary>
        /// Decodes bytes 10645 to 10664 (20 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText610()
        {
            return CachedStrings[610] ?? Decode(610, 10645, 20);
        }

        /// <summary>
        /// Decodes bytes 10665 to 10682 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText611()
        {
            return CachedStrings[611] ?? Decode(611, 10665, 18);
        }

        /// <summary>
        /// Decodes bytes 10683 to 10690 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText612()
        {
            return CachedStrings[612] ?? Decode(612, 10683, 8);
        }

        /// <summary>
        /// Decodes bytes 10691 to 10712 (22 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText613()
        {
            return CachedStrings[613] ?? Decode(613, 10691, 22);
        }

        /// <summary>
        /// Decodes bytes 10713 to 10714 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText614()
        {
            return CachedStrings[614] ?? Decode(614, 10713, 2);
        }

        /// <summary>
        /// Decodes bytes 10715 to 10716 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText615()
        {
            return CachedStrings[615] ?? Decode(615, 10715, 2);
        }

        /// <summary>
        /// Decodes bytes 10717 to 10719 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText616()
        {
            return CachedStrings[616] ?? Decode(616, 10717, 3);
        }

        /// <summary>
        /// Decodes bytes 10720 to 10722 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText617()
        {
            return CachedStrings[617] ?? Decode(617, 10720, 3);
        }

        /// <summary>
        /// Decodes bytes 10723 to 10725 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText618()
        {
            return CachedStrings[618] ?? Decode(618, 10723, 3);
        }

        /// <summary>
        /// Decodes bytes 10726 to 10728 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText619()
        {
            return CachedStrings[619] ?? Decode(619, 10726, 3);
        }

        /// <summary>
        /// Decodes bytes 10729 to 10731 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText620()
        {
            return CachedStrings[620] ?? Decode(620, 10729, 3);
        }

        /// <summary>
        /// Decodes bytes 10732 to 10734 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText621()
        {
            return CachedStrings[621] ?? Decode(621, 10732, 3);
        }

        /// <summary>
        /// Decodes bytes 10735 to 10737 (3 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText622()
        {
            return CachedStrings[622] ?? Decode(622, 10735, 3);
        }

        /// <summary>
        /// Decodes bytes 10738 to 10741 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText623()
        {
            return CachedStrings[623] ?? Decode(623, 10738, 4);
        }

        /// <summary>
        /// Decodes bytes 10742 to 10749 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText624()
        {
            return CachedStrings[624] ?? Decode(624, 10742, 8);
        }

        /// <summary>
        /// Decodes bytes 10750 to 10765 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText625()
        {
            return CachedStrings[625] ?? Decode(625, 10750, 16);
        }

        /// <summary>
        /// Decodes bytes 10766 to 10773 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText626()
        {
            return CachedStrings[626] ?? Decode(626, 10766, 8);
        }

        /// <summary>
        /// Decodes bytes 10774 to 10797 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText627()
        {
            return CachedStrings[627] ?? Decode(627, 10774, 24);
        }

        /// <summary>
        /// Decodes bytes 10798 to 10827 (30 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText628()
        {
            return CachedStrings[628] ?? Decode(628, 10798, 30);
        }

        /// <summary>
        /// Decodes bytes 10828 to 10851 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText629()
        {
            return CachedStrings[629] ?? Decode(629, 10828, 24);
        }

        /// <summary>
        /// Decodes bytes 10852 to 10858 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText630()
        {
            return CachedStrings[630] ?? Decode(630, 10852, 7);
        }

        /// <summary>
        /// Decodes bytes 10859 to 10862 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText631()
        {
            return CachedStrings[631] ?? Decode(631, 10859, 4);
        }

        /// <summary>
        /// Decodes bytes 10863 to 10874 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText632()
        {
            return CachedStrings[632] ?? Decode(632, 10863, 12);
        }

        /// <summary>
        /// Decodes bytes 10875 to 10884 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText633()
        {
            return CachedStrings[633] ?? Decode(633, 10875, 10);
        }

        /// <summary>
        /// Decodes bytes 10885 to 10892 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText634()
        {
            return CachedStrings[634] ?? Decode(634, 10885, 8);
        }

        /// <summary>
        /// Decodes bytes 10893 to 10909 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText635()
        {
            return CachedStrings[635] ?? Decode(635, 10893, 17);
        }

        /// <summary>
        /// Decodes bytes 10910 to 10920 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText636()
        {
            return CachedStrings[636] ?? Decode(636, 10910, 11);
        }

        /// <summary>
        /// Decodes bytes 10921 to 10932 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText637()
        {
            return CachedStrings[637] ?? Decode(637, 10921, 12);
        }

        /// <summary>
        /// Decodes bytes 10933 to 10948 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText638()
        {
            return CachedStrings[638] ?? Decode(638, 10933, 16);
        }

        /// <summary>
        /// Decodes bytes 10949 to 10965 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText639()
        {
            return CachedStrings[639] ?? Decode(639, 10949, 17);
        }

        /// <summary>
        /// Decodes bytes 10966 to 10978 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText640()
        {
            return CachedStrings[640] ?? Decode(640, 10966, 13);
        }

        /// <summary>
        /// Decodes bytes 10979 to 10995 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText641()
        {
            return CachedStrings[641] ?? Decode(641, 10979, 17);
        }

        /// <summary>
        /// Decodes bytes 10996 to 11006 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText642()
        {
            return CachedStrings[642] ?? Decode(642, 10996, 11);
        }

        /// <summary>
        /// Decodes bytes 11007 to 11030 (24 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText643()
        {
            return CachedStrings[643] ?? Decode(643, 11007, 24);
        }

        /// <summary>
        /// Decodes bytes 11031 to 11046 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText644()
        {
            return CachedStrings[644] ?? Decode(644, 11031, 16);
        }

        /// <summary>
        /// Decodes bytes 11047 to 11052 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText645()
        {
            return CachedStrings[645] ?? Decode(645, 11047, 6);
        }

        /// <summary>
        /// Decodes the single byte at 11053 once, then serves the cached copy.
        /// </summary>
        public static string GetText646()
        {
            return CachedStrings[646] ?? Decode(646, 11053, 1);
        }

        /// <summary>
        /// Decodes bytes 11054 to 11055 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText647()
        {
            return CachedStrings[647] ?? Decode(647, 11054, 2);
        }

        /// <summary>
        /// Decodes bytes 11056 to 11057 (2 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText648()
        {
            return CachedStrings[648] ?? Decode(648, 11056, 2);
        }

        /// <summary>
        /// Decodes bytes 11058 to 11084 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText649()
        {
            return CachedStrings[649] ?? Decode(649, 11058, 27);
        }

        /// <summary>
        /// Decodes bytes 11085 to 11101 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText650()
        {
            return CachedStrings[650] ?? Decode(650, 11085, 17);
        }

        /// <summary>
        /// Decodes bytes 11102 to 11127 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText651()
        {
            return CachedStrings[651] ?? Decode(651, 11102, 26);
        }

        /// <summary>
        /// Decodes bytes 11128 to 11140 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText652()
        {
            return CachedStrings[652] ?? Decode(652, 11128, 13);
        }

        /// <summary>
        /// Decodes bytes 11141 to 11150 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText653()
        {
            return CachedStrings[653] ?? Decode(653, 11141, 10);
        }

        /// <summary>
        /// Decodes bytes 11151 to 11156 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText654()
        {
            return CachedStrings[654] ?? Decode(654, 11151, 6);
        }

        /// <summary>
        /// Decodes bytes 11157 to 11162 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText655()
        {
            return CachedStrings[655] ?? Decode(655, 11157, 6);
        }

        /// <summary>
        /// Decodes bytes 11163 to 11169 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText656()
        {
            return CachedStrings[656] ?? Decode(656, 11163, 7);
        }

        /// <summary>
        /// Decodes bytes 11170 to 11177 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText657()
        {
            return CachedStrings[657] ?? Decode(657, 11170, 8);
        }

        /// <summary>
        /// Decodes bytes 11178 to 11186 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText658()
        {
            return CachedStrings[658] ?? Decode(658, 11178, 9);
        }

        /// <summary>
        /// Decodes bytes 11187 to 11194 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText659()
        {
            return CachedStrings[659] ?? Decode(659, 11187, 8);
        }

        /// <summary>
        /// Decodes bytes 11195 to 11203 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText660()
        {
            return CachedStrings[660] ?? Decode(660, 11195, 9);
        }

        /// <summary>
        /// Decodes bytes 11204 to 11211 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText661()
        {
            return CachedStrings[661] ?? Decode(661, 11204, 8);
        }

        /// <summary>
        /// Decodes bytes 11212 to 11219 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText662()
        {
            return CachedStrings[662] ?? Decode(662, 11212, 8);
        }

        /// <summary>
        /// Decodes bytes 11220 to 11228 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText663()
        {
            return CachedStrings[663] ?? Decode(663, 11220, 9);
        }

        /// <summary>
        /// Decodes bytes 11229 to 11238 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText664()
        {
            return CachedStrings[664] ?? Decode(664, 11229, 10);
        }

        /// <summary>
        /// Decodes bytes 11239 to 11243 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText665()
        {
            return CachedStrings[665] ?? Decode(665, 11239, 5);
        }

        /// <summary>
        /// Decodes bytes 11244 to 11254 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText666()
        {
            return CachedStrings[666] ?? Decode(666, 11244, 11);
        }

        /// <summary>
        /// Decodes bytes 11255 to 11270 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText667()
        {
            return CachedStrings[667] ?? Decode(667, 11255, 16);
        }

        /// <summary>
        /// Decodes bytes 11271 to 11282 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText668()
        {
            return CachedStrings[668] ?? Decode(668, 11271, 12);
        }

        /// <summary>
        /// Decodes bytes 11283 to 11294 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText669()
        {
            return CachedStrings[669] ?? Decode(669, 11283, 12);
        }

        /// <summary>
        /// Decodes bytes 11295 to 11307 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText670()
        {
            return CachedStrings[670] ?? Decode(670, 11295, 13);
        }

        /// <summary>
        /// Decodes bytes 11308 to 11312 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText671()
        {
            return CachedStrings[671] ?? Decode(671, 11308, 5);
        }

        /// <summary>
        /// Decodes bytes 11313 to 11330 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText672()
        {
            return CachedStrings[672] ?? Decode(672, 11313, 18);
        }

        /// <summary>
        /// Decodes bytes 11331 to 11349 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText673()
        {
            return CachedStrings[673] ?? Decode(673, 11331, 19);
        }

        /// <summary>
        /// Decodes bytes 11350 to 11353 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText674()
        {
            return CachedStrings[674] ?? Decode(674, 11350, 4);
        }

        /// <summary>
        /// Decodes bytes 11354 to 11358 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText675()
        {
            return CachedStrings[675] ?? Decode(675, 11354, 5);
        }

        /// <summary>
        /// Decodes bytes 11359 to 11369 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText676()
        {
            return CachedStrings[676] ?? Decode(676, 11359, 11);
        }

        /// <summary>
        /// Decodes bytes 11370 to 11385 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText677()
        {
            return CachedStrings[677] ?? Decode(677, 11370, 16);
        }

        /// <summary>
        /// Decodes bytes 11386 to 11397 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText678()
        {
            return CachedStrings[678] ?? Decode(678, 11386, 12);
        }

        /// <summary>
        /// Decodes bytes 11398 to 11403 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText679()
        {
            return CachedStrings[679] ?? Decode(679, 11398, 6);
        }

        /// <summary>
        /// Decodes bytes 11404 to 11409 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText680()
        {
            return CachedStrings[680] ?? Decode(680, 11404, 6);
        }

        /// <summary>
        /// Decodes bytes 11410 to 11416 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText681()
        {
            return CachedStrings[681] ?? Decode(681, 11410, 7);
        }

        /// <summary>
        /// Decodes bytes 11417 to 11420 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText682()
        {
            return CachedStrings[682] ?? Decode(682, 11417, 4);
        }

        /// <summary>
        /// Decodes bytes 11421 to 11425 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText683()
        {
            return CachedStrings[683] ?? Decode(683, 11421, 5);
        }

        /// <summary>
        /// Decodes bytes 11426 to 11430 (5 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText684()
        {
            return CachedStrings[684] ?? Decode(684, 11426, 5);
        }

        /// <summary>
        /// Decodes bytes 11431 to 11436 (6 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText685()
        {
            return CachedStrings[685] ?? Decode(685, 11431, 6);
        }

        /// <summary>
        /// Decodes bytes 11437 to 11444 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText686()
        {
            return CachedStrings[686] ?? Decode(686, 11437, 8);
        }

        /// <summary>
        /// Decodes bytes 11445 to 11460 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText687()
        {
            return CachedStrings[687] ?? Decode(687, 11445, 16);
        }

        /// <summary>
        /// Decodes bytes 11461 to 11477 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText688()
        {
            return CachedStrings[688] ?? Decode(688, 11461, 17);
        }

        /// <summary>
        /// Decodes bytes 11478 to 11496 (19 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText689()
        {
            return CachedStrings[689] ?? Decode(689, 11478, 19);
        }

        /// <summary>
        /// Decodes bytes 11497 to 11508 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText690()
        {
            return CachedStrings[690] ?? Decode(690, 11497, 12);
        }

        /// <summary>
        /// Decodes bytes 11509 to 11518 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText691()
        {
            return CachedStrings[691] ?? Decode(691, 11509, 10);
        }

        /// <summary>
        /// Decodes bytes 11519 to 11527 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText692()
        {
            return CachedStrings[692] ?? Decode(692, 11519, 9);
        }

        /// <summary>
        /// Decodes bytes 11528 to 11540 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText693()
        {
            return CachedStrings[693] ?? Decode(693, 11528, 13);
        }

        /// <summary>
        /// Decodes bytes 11541 to 11549 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText694()
        {
            return CachedStrings[694] ?? Decode(694, 11541, 9);
        }

        /// <summary>
        /// Decodes bytes 11550 to 11559 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText695()
        {
            return CachedStrings[695] ?? Decode(695, 11550, 10);
        }

        /// <summary>
        /// Decodes bytes 11560 to 11568 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText696()
        {
            return CachedStrings[696] ?? Decode(696, 11560, 9);
        }

        /// <summary>
        /// Decodes bytes 11569 to 11577 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText697()
        {
            return CachedStrings[697] ?? Decode(697, 11569, 9);
        }

        /// <summary>
        /// Decodes bytes 11578 to 11591 (14 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText698()
        {
            return CachedStrings[698] ?? Decode(698, 11578, 14);
        }

        /// <summary>
        /// Decodes bytes 11592 to 11618 (27 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText699()
        {
            return CachedStrings[699] ?? Decode(699, 11592, 27);
        }

        /// <summary>
        /// Decodes bytes 11619 to 11626 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText700()
        {
            return CachedStrings[700] ?? Decode(700, 11619, 8);
        }

        /// <summary>
        /// Decodes bytes 11627 to 11630 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText701()
        {
            return CachedStrings[701] ?? Decode(701, 11627, 4);
        }

        /// <summary>
        /// Decodes bytes 11631 to 11645 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText702()
        {
            return CachedStrings[702] ?? Decode(702, 11631, 15);
        }

        /// <summary>
        /// Decodes bytes 11646 to 11652 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText703()
        {
            return CachedStrings[703] ?? Decode(703, 11646, 7);
        }

        /// <summary>
        /// Decodes bytes 11653 to 11660 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText704()
        {
            return CachedStrings[704] ?? Decode(704, 11653, 8);
        }

        /// <summary>
        /// Decodes bytes 11661 to 11670 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText705()
        {
            return CachedStrings[705] ?? Decode(705, 11661, 10);
        }

        /// <summary>
        /// Decodes bytes 11671 to 11682 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText706()
        {
            return CachedStrings[706] ?? Decode(706, 11671, 12);
        }

        /// <summary>
        /// Decodes bytes 11683 to 11694 (12 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText707()
        {
            return CachedStrings[707] ?? Decode(707, 11683, 12);
        }

        /// <summary>
        /// Decodes bytes 11695 to 11712 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText708()
        {
            return CachedStrings[708] ?? Decode(708, 11695, 18);
        }

        /// <summary>
        /// Decodes bytes 11713 to 11728 (16 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText709()
        {
            return CachedStrings[709] ?? Decode(709, 11713, 16);
        }

        /// <summary>
        /// Decodes bytes 11729 to 11737 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText710()
        {
            return CachedStrings[710] ?? Decode(710, 11729, 9);
        }

        /// <summary>
        /// Decodes bytes 11738 to 11755 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText711()
        {
            return CachedStrings[711] ?? Decode(711, 11738, 18);
        }

        /// <summary>
        /// Decodes bytes 11756 to 11768 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText712()
        {
            return CachedStrings[712] ?? Decode(712, 11756, 13);
        }

        /// <summary>
        /// Decodes bytes 11769 to 14183 (2415 bytes), the largest range in the table; it is decoded
        /// only on the first call, and the character count may be below 2415 if multi-byte
        /// sequences occur.
        /// </summary>
        public static string GetText713()
        {
            return CachedStrings[713] ?? Decode(713, 11769, 2415);
        }

        /// <summary>
        /// Decodes bytes 14184 to 16562 (2379 bytes) once; like slot 713 it is large, so caching
        /// saves a sizeable repeat decode.
        /// </summary>
        public static string GetText714()
        {
            return CachedStrings[714] ?? Decode(714, 14184, 2379);
        }

        /// <summary>
        /// Decodes bytes 16563 to 16569 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText715()
        {
            return CachedStrings[715] ?? Decode(715, 16563, 7);
        }

        /// <summary>
        /// Decodes bytes 16570 to 16578 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText716()
        {
            return CachedStrings[716] ?? Decode(716, 16570, 9);
        }

        /// <summary>
        /// Decodes bytes 16579 to 16587 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText717()
        {
            return CachedStrings[717] ?? Decode(717, 16579, 9);
        }

        /// <summary>
        /// Decodes bytes 16588 to 16596 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText718()
        {
            return CachedStrings[718] ?? Decode(718, 16588, 9);
        }

        /// <summary>
        /// Decodes bytes 16597 to 16606 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText719()
        {
            return CachedStrings[719] ?? Decode(719, 16597, 10);
        }

        /// <summary>
        /// Decodes bytes 16607 to 16610 (4 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText720()
        {
            return CachedStrings[720] ?? Decode(720, 16607, 4);
        }

        /// <summary>
        /// Decodes bytes 16611 to 16618 (8 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText721()
        {
            return CachedStrings[721] ?? Decode(721, 16611, 8);
        }

        /// <summary>
        /// Decodes bytes 16619 to 16631 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText722()
        {
            return CachedStrings[722] ?? Decode(722, 16619, 13);
        }

        /// <summary>
        /// Decodes bytes 16632 to 16641 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText723()
        {
            return CachedStrings[723] ?? Decode(723, 16632, 10);
        }

        /// <summary>
        /// Decodes bytes 16642 to 16658 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText724()
        {
            return CachedStrings[724] ?? Decode(724, 16642, 17);
        }

        /// <summary>
        /// Decodes bytes 16659 to 16676 (18 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText725()
        {
            return CachedStrings[725] ?? Decode(725, 16659, 18);
        }

        /// <summary>
        /// Decodes bytes 16677 to 16687 (11 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText726()
        {
            return CachedStrings[726] ?? Decode(726, 16677, 11);
        }

        /// <summary>
        /// Decodes bytes 16688 to 16702 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText727()
        {
            return CachedStrings[727] ?? Decode(727, 16688, 15);
        }

        /// <summary>
        /// Decodes bytes 16703 to 16711 (9 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText728()
        {
            return CachedStrings[728] ?? Decode(728, 16703, 9);
        }

        /// <summary>
        /// Decodes bytes 16712 to 16721 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText729()
        {
            return CachedStrings[729] ?? Decode(729, 16712, 10);
        }

        /// <summary>
        /// Decodes bytes 16722 to 16736 (15 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText730()
        {
            return CachedStrings[730] ?? Decode(730, 16722, 15);
        }

        /// <summary>
        /// Decodes bytes 16737 to 16757 (21 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText731()
        {
            return CachedStrings[731] ?? Decode(731, 16737, 21);
        }

        /// <summary>
        /// Decodes bytes 16758 to 16770 (13 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText732()
        {
            return CachedStrings[732] ?? Decode(732, 16758, 13);
        }

        /// <summary>
        /// Decodes bytes 16771 to 16780 (10 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText733()
        {
            return CachedStrings[733] ?? Decode(733, 16771, 10);
        }

        /// <summary>
        /// Decodes bytes 16781 to 16811 (31 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText734()
        {
            return CachedStrings[734] ?? Decode(734, 16781, 31);
        }

        /// <summary>
        /// Decodes bytes 16812 to 16818 (7 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText735()
        {
            return CachedStrings[735] ?? Decode(735, 16812, 7);
        }

        /// <summary>
        /// Decodes bytes 16819 to 16835 (17 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText736()
        {
            return CachedStrings[736] ?? Decode(736, 16819, 17);
        }

        /// <summary>
        /// Decodes bytes 16836 to 16876 (41 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText737()
        {
            return CachedStrings[737] ?? Decode(737, 16836, 41);
        }

        /// <summary>
        /// Decodes bytes 16877 to 16902 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText738()
        {
            return CachedStrings[738] ?? Decode(738, 16877, 26);
        }

        /// <summary>
        /// Decodes bytes 16903 to 16928 (26 bytes) once, then serves the cached copy.
        /// </summary>
        public static string GetText739()
        {
            return CachedStrings[739] ?? Decode(739, 16903, 26);
        }

        /// <summary>
        /// Last getter, for slot 740, the highest index the 741-slot cache allows. It decodes bytes
        /// 16929 to 16965 (37 bytes), so EncodedData must hold at least 16966 bytes for this call
        /// not to throw.
        /// </summary>
        public static string GetText740()
        {
            return CachedStrings[740] ?? Decode(740, 16929, 37);
        }

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, so both arrays
        /// are ready and the bytes already transformed by the time any getter or Decode touches
        /// them.
        /// </summary>
        static StringTable()
        {
            // 741 slots match the getters GetText0 through GetText740. Adding a getter means
            // raising this size, or its index falls outside the array. Every slot starts null,
            // which is what tells each getter to decode on first use.
            CachedStrings = new string[741];
            // Packed string bytes in stored form. Each getter's offset and count point into this
            // sequence, so inserting or removing bytes here moves every later range and requires
            // updating those offsets to match.
            EncodedData = new byte[]
            {
                209, 208, 136, 228, 207, 204, 196, 196, 204, 198, 233, 197, 134, 154, 132, 222, 138, 198, 148, 153, 251, 210, 221, 212, 222, 147, 141, 145, 205, 134, 201, 153, 170, 219, 224, 230, 224, 234, 172, 176, 162, 248, 178, 252, 170, 167, 202, 228, 247, 254, 184, 164, 190, 228, 175, 224, 190, 179, 211, 227, 243, 246, 224, 240, 142, 175, 137, 157, 139, 207, 209, 205, 153, 215, 157, 193, 155, 154, 194, 139, 152, 136, 136, 194, 222, 140, 153, 145, 151, 144, 132, 209, 220, 215, 146, 135, 165, 166, 232, 158, 167, 161, 255, 255, 157, 147, 178, 174, 165, 162, 183, 182, 181, 169, 245, 137, 172, 176, 191, 184, 161, 160, 191, 163, 159, 179, 167, 176, 70, 78, 75, 93, 14, 5, 12, 75, 80, 76, 77, 1, 113, 78, 74, 22, 8, 100, 122, 112, 113, 108, 111, 88, 64, 90, 81, 93, 120, 66, 89, 87, 111, 121, 91, 76, 66, 74, 79, 89, 34, 41, 32, 71, 84, 72, 73, 37, 77, 114, 118, 42, 44, 64, 88, 116, 97, 120, 84, 99, 127, 97, 113, 81, 15, 29, 1, 10, 11, 38, 8, 61, 42, 58, 51, 40, 37, 38, 40, 33, 40, 50, 46, 60, 78, 50, 19, 25, 23, 31, 7, 24, 24, 68, 70, 42, 38, 36, 47, 32, 45, 46, 32, 41, 43, 48, 43, 111, 34, 34, 50, 44, 57, 62, 49, 61, 99, 125, 102, 127, 4, 60, 60, 36, 59, 50, 7, 48,
                216, 194, 201, 197, 224, 218, 193, 207, 199, 209, 143, 246, 207, 201, 151, 151, 229, 245, 221, 205, 201, 208, 206, 214, 243, 215, 209, 193, 194, 210, 198, 246, 229, 229, 238, 224, 233, 250, 254, 236, 246, 234, 239, 239, 207, 215, 193, 235, 251, 249, 244, 252, 250, 210, 253, 254, 211, 247, 244, 227, 243, 228, 231, 175, 157, 130, 134, 218, 220, 176, 156, 159, 141, 128, 133, 146, 149, 136, 150, 149, 136, 148, 155, 156, 141, 140, 147, 143, 187, 183, 167, 152, 152, 196, 198, 170, 134, 164, 175, 160, 173, 174, 160, 137, 171, 176, 171, 179, 169, 168, 176, 153, 153, 146, 149, 143, 236, 140, 153, 145, 151, 144, 132, 241, 252, 247, 146, 135, 101, 102, 8, 126, 71, 65, 31, 31, 125, 97, 65, 82, 67, 101, 75, 68, 72, 95, 117, 88, 80, 74, 90, 92, 81, 71, 69, 67, 83, 69, 118, 90, 107, 121, 108, 41, 67, 110, 103, 104, 112, 57, 32, 84, 104, 108, 106, 106, 109, 117, 72, 107, 113, 123, 105, 126, 102, 67, 98, 126, 114, 98, 119, 97, 80, 75, 61, 7, 5, 1, 3, 26, 12, 48, 37, 45, 35, 36, 48, 69, 80, 91, 62, 43, 49, 50, 92, 42, 27, 29, 67, 67, 41, 52, 48, 39, 5, 6, 12, 59, 39, 57, 41, 9, 48, 42, 54, 36, 5, 3, 100, 23, 21, 22, 120, 29, 44, 54, 42, 56, 114, 31, 53, 37, 34, 50, 38, 111,
                138, 254, 198, 194, 192, 192, 219, 195, 241, 230, 236, 228, 229, 243, 132, 143, 154, 253, 234, 246, 243, 159, 235, 212, 220, 128, 130, 238, 244, 254, 251, 230, 200, 194, 199, 218, 174, 194, 237, 230, 231, 241, 186, 161, 211, 233, 239, 235, 245, 236, 246, 219, 215, 208, 207, 189, 193, 246, 226, 248, 247, 251, 180, 219, 159, 134, 138, 140, 156, 213, 204, 184, 140, 136, 142, 142, 145, 137, 167, 132, 138, 143, 145, 150, 144, 189, 181, 178, 161, 211, 179, 144, 134, 131, 157, 154, 164, 241, 232, 156, 160, 164, 162, 162, 181, 173, 147, 132, 138, 130, 135, 145, 250, 241, 248, 159, 140, 144, 145, 253, 133, 186, 190, 226, 228, 136, 129, 166, 79, 89, 105, 74, 77, 64, 89, 67, 86, 109, 65, 76, 67, 114, 87, 64, 72, 27, 121, 90, 93, 80, 73, 83, 70, 19, 126, 80, 91, 82, 14, 21, 95, 101, 99, 103, 97, 120, 98, 94, 71, 79, 69, 66, 82, 39, 71, 100, 106, 122, 123, 112, 106, 102, 60, 91, 64, 92, 93, 49, 65, 126, 122, 38, 88, 52, 56, 1, 23, 28, 5, 14, 3, 15, 45, 4, 11, 8, 22, 28, 57, 26, 8, 24, 29, 22, 8, 4, 63, 49, 35, 52, 58, 50, 55, 33, 106, 6, 45, 36, 33, 61, 53, 9, 39, 53, 41, 34, 35, 52, 100, 3, 8, 20, 21, 121, 9, 54, 50, 110, 96, 12, 0, 57, 47, 36, 61, 54,
                203, 199, 229, 204, 195, 192, 222, 212, 227, 209, 210, 192, 223, 234, 193, 200, 213, 201, 193, 253, 219, 201, 213, 222, 215, 192, 231, 216, 216, 132, 134, 234, 218, 249, 231, 234, 235, 252, 255, 226, 240, 192, 245, 243, 244, 226, 234, 241, 217, 247, 247, 250, 245, 204, 236, 248, 247, 247, 212, 244, 240, 246, 225, 249, 158, 162, 184, 174, 143, 155, 137, 154, 131, 154, 163, 148, 148, 149, 129, 139, 142, 183, 153, 151, 153, 138, 157, 154, 151, 160, 181, 189, 179, 180, 160, 213, 224, 235, 142, 155, 129, 130, 236, 154, 171, 173, 243, 243, 153, 136, 180, 160, 168, 186, 172, 176, 176, 184, 143, 164, 161, 167, 181, 188, 250, 247, 130, 176, 88, 88, 65, 70, 64, 96, 127, 108, 80, 64, 72, 72, 82, 66, 71, 81, 79, 73, 93, 17, 106, 114, 21, 223, 182, 145, 24, 69, 91, 30, 28, 103, 35, 201, 166, 33, 124, 38, 36, 78, 43, 193, 169, 41, 101, 46, 36, 37, 58, 59, 56, 57, 77, 112, 127, 118, 119, 103, 84, 116, 101, 126, 115, 123, 11, 31, 1, 6, 0, 56, 5, 3, 81, 81, 63, 34, 9, 10, 20, 16, 14, 30, 10, 42, 7, 12, 8, 24, 31, 33, 21, 16, 18, 30, 26, 18, 106, 57, 45, 46, 39, 60, 56, 63, 59, 99, 23, 51, 47, 51, 45, 43, 61, 123, 42, 60, 57, 54, 47, 41, 32, 42, 112, 21, 51, 59, 49, 33,
                195, 197, 207, 137, 253, 218, 206, 230, 199, 218, 128, 243, 195, 211, 214, 204, 204, 210, 214, 222, 158, 204, 201, 223, 217, 214, 201, 194, 150, 216, 210, 149, 216, 238, 252, 251, 231, 249, 229, 227, 229, 163, 235, 228, 255, 244, 164, 234, 252, 187, 203, 214, 216, 203, 203, 220, 192, 214, 204, 201, 164, 196, 251, 243, 158, 156, 137, 155, 139, 179, 161, 132, 129, 145, 143, 146, 137, 129, 144, 185, 173, 146, 150, 157, 145, 136, 143, 221, 188, 167, 172, 178, 131, 133, 134, 144, 164, 191, 158, 172, 188, 188, 165, 162, 172, 159, 144, 174, 180, 179, 183, 233, 137, 153, 233, 233, 245, 244, 232, 232, 224, 227, 225, 156, 185, 181, 189, 179, 69, 69, 77, 29, 27, 29, 28, 31, 116, 74, 78, 64, 86, 79, 75, 75, 95, 15, 13, 11, 14, 12, 123, 80, 93, 81, 89, 93, 83, 3, 1, 7, 58, 63, 94, 96, 107, 123, 120, 104, 110, 55, 53, 51, 54, 50, 82, 108, 127, 111, 118, 120, 115, 112, 126, 116, 126, 118, 16, 69, 89, 71, 71, 88, 57, 63, 39, 57, 78, 60, 33, 62, 18, 11, 1, 15, 11, 2, 9, 8, 27, 9, 19, 28, 10, 22, 18, 26, 92, 5, 30, 65, 79, 70, 65, 91, 115, 123, 102, 120, 119, 126, 117, 36, 44, 37, 47, 1, 54, 47, 37, 43, 55, 62, 53, 52, 63, 45, 55, 56, 38, 58, 62, 54, 120, 33, 58, 22, 105, 11,
                193, 137, 106, 62, 77, 23, 21, 215, 144, 147, 159, 151, 148, 148, 131, 138, 137, 128, 139, 134, 140, 143, 129, 138, 130, 134, 129, 142, 134, 141, 179, 187, 185, 191, 190, 188, 188, 188, 176, 179, 176, 182, 182, 183, 181, 183, 171, 171, 175, 160, 174, 174, 174, 175, 162, 164, 167, 161, 167, 165, 162, 165, 221, 221, 216, 216, 220, 215, 220, 218, 218, 211, 209, 211, 213, 215, 220, 214, 202, 202, 202, 205, 206, 199, 200, 205, 195, 193, 197, 193, 206, 194, 196, 196, 248, 252, 248, 241, 255, 255, 253, 255, 251, 243, 248, 243, 246, 246, 252, 243, 234, 238, 238, 233, 239, 231, 228, 237, 231, 235, 224, 224, 239, 238, 228, 224, 19, 26, 28, 24, 26, 83, 29, 20, 23, 95, 17, 24, 23, 91, 29, 21, 10, 71, 1, 0, 7, 67, 5, 13, 0, 0, 76, 8, 4, 0, 3, 73, 51, 57, 48, 48, 85, 63, 33, 52, 94, 40, 93, 42, 122, 54, 48, 52, 46, 103, 41, 32, 43, 99, 45, 36, 35, 111, 41, 33, 38, 107, 45, 44, 83, 23, 81, 89, 92, 92, 16, 84, 80, 84, 87, 29, 95, 85, 92, 92, 6, 83, 38, 73, 65, 87, 84, 85, 90, 74, 43, 65, 91, 78, 41, 92, 49, 122, 53, 96, 50, 103, 100, 124, 112, 24, 112, 108, 127, 26, 109, 62, 107, 38, 113, 37, 118, 119, 109, 107, 9, 99, 125, 104, 11, 126, 47, 100,
                215, 130, 212, 129, 134, 156, 247, 157, 143, 154, 253, 136, 221, 150, 217, 140, 198, 147, 144, 140, 229, 143, 145, 132, 239, 154, 203, 128, 203, 158, 200, 157, 162, 188, 211, 185, 163, 182, 209, 164, 249, 178, 253, 168, 250, 175, 172, 189, 193, 171, 181, 160, 195, 182, 231, 172, 239, 186, 236, 185, 190, 166, 172, 173, 150, 218, 209, 208, 199, 148, 221, 144, 203, 202, 188, 133, 157, 208, 153, 204, 222, 210, 163, 201, 211, 198, 160, 214, 175, 216, 140, 192, 194, 198, 192, 137, 251, 242, 253, 181, 255, 246, 253, 177, 251, 243, 240, 189, 255, 254, 253, 185, 227, 235, 234, 234, 162, 230, 238, 234, 229, 175, 233, 227, 238, 238, 168, 253, 116, 27, 0, 1, 6, 7, 21, 118, 18, 14, 25, 124, 15, 92, 21, 88, 19, 71, 16, 17, 15, 13, 103, 13, 31, 10, 109, 24, 77, 6, 73, 28, 118, 35, 32, 56, 56, 84, 60, 32, 59, 94, 41, 122, 55, 122, 45, 121, 50, 51, 43, 66, 46, 50, 37, 64, 59, 104, 33, 108, 63, 107, 60, 61, 95, 48, 88, 68, 87, 50, 69, 22, 83, 30, 73, 29, 78, 79, 83, 62, 74, 86, 65, 36, 87, 4, 77, 0, 91, 15, 88, 89, 78, 44, 68, 88, 115, 22, 97, 50, 127, 50, 101, 49, 106, 107, 113, 121, 126, 59, 117, 124, 99, 114, 35, 104, 35, 118, 117, 1, 54, 40, 103, 44, 127, 115, 125, 11,
                154, 131, 128, 129, 151, 153, 208, 148, 149, 223, 153, 153, 218, 150, 146, 151, 198, 138, 142, 138, 194, 142, 138, 137, 206, 130, 134, 132, 202, 134, 130, 131, 246, 186, 190, 190, 242, 190, 186, 181, 254, 178, 182, 184, 250, 191, 178, 172, 198, 255, 227, 174, 227, 182, 224, 181, 186, 160, 185, 205, 242, 236, 172, 232, 195, 194, 204, 183, 222, 199, 196, 197, 219, 210, 156, 216, 210, 155, 213, 215, 201, 135, 201, 203, 202, 131, 205, 207, 199, 143, 193, 195, 193, 139, 197, 199, 243, 183, 240, 241, 178, 247, 252, 177, 250, 242, 188, 249, 244, 187, 252, 246, 166, 227, 236, 165, 230, 234, 160, 229, 229, 250, 140, 181, 173, 224, 169, 252, 3, 15, 118, 25, 6, 7, 4, 20, 18, 95, 25, 18, 90, 22, 22, 21, 70, 10, 10, 8, 66, 14, 14, 15, 78, 2, 2, 7, 74, 6, 6, 13, 118, 51, 49, 32, 82, 107, 119, 58, 127, 42, 124, 41, 46, 48, 45, 89, 126, 96, 32, 100, 55, 54, 56, 77, 82, 83, 67, 102, 38, 101, 112, 70, 42, 39, 60, 79, 37, 42, 53, 45, 83, 33, 82, 2, 85, 35, 80, 0, 79, 61, 78, 30, 73, 55, 68, 21, 6, 7, 0, 75, 89, 88, 3, 2, 61, 101, 47, 38, 33, 40, 32, 40, 108, 32, 47, 44, 34, 38, 48, 32, 62, 63, 60, 117, 126, 59, 56, 125, 31, 30, 29, 113, 47, 46, 45, 44,
                138, 227, 224, 147, 195, 194, 150, 222, 209, 131, 135, 230, 235, 243, 131, 209, 213, 203, 203, 212, 205, 243, 213, 222, 156, 217, 195, 222, 216, 227, 219, 197, 217, 198, 219, 197, 231, 236, 233, 227, 241, 230, 174, 235, 245, 232, 234, 225, 254, 214, 213, 224, 231, 208, 236, 248, 224, 242, 176, 222, 197, 254, 247, 250, 132, 197, 152, 135, 137, 187, 163, 189, 177, 174, 179, 208, 212, 201, 209, 186, 142, 148, 136, 166, 141, 146, 143, 162, 130, 146, 131, 130, 134, 159, 134, 148, 185, 174, 151, 168, 160, 182, 129, 137, 247, 235, 168, 181, 178, 183, 236, 182, 243, 228, 226, 246, 241, 247, 135, 129, 165, 254, 141, 250, 138, 249, 235, 252, 1, 2, 95, 94, 89, 1, 68, 89, 86, 83, 83, 27, 9, 8, 76, 81, 78, 75, 2, 22, 17, 94, 125, 88, 119, 92, 127, 68, 99, 94, 125, 81, 78, 114, 81, 202, 175, 204, 172, 236, 184, 162, 225, 187, 165, 196, 167, 198, 184, 250, 162, 188, 255, 165, 187, 252, 168, 190, 241, 171, 191, 246, 174, 190, 174, 232, 137, 211, 193, 142, 214, 220, 131, 217, 215, 128, 220, 212, 133, 223, 207, 184, 249, 186, 254, 158, 198, 221, 147, 201, 210, 178, 245, 180, 246, 148, 240, 239, 169, 243, 232, 174, 246, 225, 163, 249, 232, 160, 252, 237, 128, 199, 187, 225, 246, 184, 228, 239, 189, 231, 228, 178, 234, 227, 183, 237, 224, 150,
                3, 104, 0, 72, 20, 22, 77, 23, 25, 66, 26, 28, 101, 13, 69, 31, 5, 90, 3, 56, 95, 4, 59, 92, 9, 48, 81, 10, 51, 116, 61, 118, 2, 106, 50, 49, 111, 53, 54, 108, 56, 63, 67, 11, 103, 61, 58, 100, 33, 27, 121, 34, 24, 126, 39, 31, 115, 40, 20, 82, 37, 84, 38, 116, 81, 102, 9, 82, 97, 44, 89, 46, 86, 2, 91, 112, 7, 92, 119, 4, 65, 98, 25, 66, 107, 30, 71, 106, 52, 82, 17, 74, 109, 22, 79, 104, 43, 112, 107, 40, 117, 80, 45, 118, 99, 0, 83, 2, 84, 38, 127, 73, 59, 96, 86, 26, 75, 28, 72, 60, 105, 67, 49, 106, 68, 54, 111, 77, 203, 144, 188, 200, 149, 185, 234, 141, 195, 152, 186, 192, 157, 187, 197, 158, 152, 218, 131, 167, 223, 132, 156, 254, 136, 240, 137, 208, 141, 146, 213, 142, 173, 206, 161, 207, 190, 238, 183, 164, 227, 184, 171, 224, 189, 182, 229, 190, 183, 250, 163, 182, 221, 133, 223, 132, 243, 168, 180, 240, 173, 177, 209, 189, 172, 196, 137, 210, 198, 142, 215, 199, 131, 216, 208, 128, 221, 203, 133, 222, 212, 184, 213, 186, 210, 158, 199, 246, 147, 200, 249, 181, 223, 180, 249, 182, 198, 170, 243, 195, 175, 244, 196, 137, 234, 135, 209, 133, 214, 132, 249, 164, 225, 232, 185, 226, 235, 190, 231, 234, 179, 232, 233, 146, 203, 182, 239, 231,
                75, 16, 28, 72, 21, 25, 77, 22, 26, 240, 237, 242, 243, 212, 193, 215, 243, 213, 222, 214, 243, 222, 223, 213, 219, 221, 213, 248, 210, 242, 217, 212, 227, 231, 76, 25, 111, 52, 7, 236, 162, 224, 232, 96, 61, 14, 164, 224, 247, 250, 241, 245, 190, 244, 244, 94, 38, 253, 247, 177, 254, 118, 47, 54, 154, 203, 132, 8, 85, 104, 194, 185, 138, 32, 84, 143, 129, 199, 134, 38, 91, 148, 166, 162, 206, 210, 197, 160, 137, 202, 141, 175, 173, 199, 217, 204, 151, 176, 249, 249, 179, 156, 45, 118, 83, 227, 4, 80, 175, 38, 127, 66, 180, 251, 172, 177, 177, 62, 102, 124, 187, 243, 187, 185, 21, 99, 186, 178, 10, 67, 201, 146, 141, 95, 12, 65, 195, 152, 167, 73, 82, 83, 84, 86, 0, 20, 23, 73, 86, 94, 82, 80, 87, 94, 93, 80, 68, 92, 81, 65, 99, 101, 111, 39, 120, 97, 88, 100, 111, 102, 115, 33, 72, 98, 115, 37, 72, 116, 117, 120, 112, 115, 125, 127, 119, 127, 36, 89, 213, 180, 109, 53, 174, 250, 172, 234, 0, 8, 76, 6, 161, 222, 64, 21, 14, 164, 208, 11, 29, 91, 12, 16, 16, 95, 24, 190, 203, 29, 23, 81, 2, 31, 149, 206, 231, 107, 140, 216, 175, 244, 207, 109, 22, 44, 48, 97, 21, 42, 55, 101, 57, 152, 235, 121, 42, 55, 189, 230, 209, 115, 56, 176, 237, 192, 116, 33,
                216, 74, 19, 10, 142, 219, 77, 22, 51, 215, 128, 195, 71, 29, 5, 203, 154, 223, 123, 0, 208, 216, 156, 201, 218, 82, 11, 28, 150, 195, 85, 14, 27, 255, 168, 231, 230, 110, 54, 40, 246, 163, 238, 233, 69, 46, 170, 241, 226, 239, 200, 241, 241, 241, 249, 233, 234, 231, 213, 252, 247, 254, 248, 225, 146, 159, 166, 136, 131, 138, 128, 140, 128, 134, 140, 210, 34, 119, 141, 4, 65, 124, 150, 217, 138, 151, 147, 28, 72, 82, 153, 203, 154, 150, 150, 144, 166, 249, 141, 164, 175, 166, 160, 247, 174, 162, 162, 164, 170, 246, 140, 36, 97, 86, 248, 175, 29, 127, 252, 169, 17, 121, 190, 235, 180, 162, 160, 161, 69, 69, 25, 7, 103, 66, 77, 74, 71, 65, 85, 85, 82, 72, 74, 20, 126, 248, 129, 87, 89, 31, 104, 85, 211, 136, 157, 93, 87, 85, 81, 89, 63, 95, 71, 89, 46, 92, 65, 94, 34, 72, 195, 140, 72, 79, 36, 70, 82, 216, 152, 86, 62, 78, 73, 222, 143, 51, 91, 89, 213, 150, 87, 93, 103, 97, 4, 11, 2, 34, 31, 10, 58, 10, 14, 65, 14, 164, 199, 28, 90, 21, 16, 152, 196, 210, 12, 93, 182, 226, 179, 203, 24, 16, 84, 177, 219, 170, 243, 194, 47, 111, 47, 37, 163, 248, 201, 97, 35, 42, 37, 44, 54, 123, 156, 200, 191, 228, 223, 125, 57, 144, 253, 50, 62, 119, 60, 58,
                75, 17, 9, 221, 142, 205, 77, 23, 1, 205, 128, 208, 211, 222, 69, 30, 59, 213, 152, 201, 214, 94, 6, 26, 220, 147, 221, 80, 13, 54, 217, 217, 235, 233, 237, 229, 185, 193, 109, 55, 61, 246, 160, 226, 103, 61, 35, 235, 186, 243, 121, 34, 9, 191, 232, 239, 115, 40, 51, 177, 224, 226, 253, 181, 134, 40, 90, 135, 137, 207, 128, 132, 33, 73, 142, 193, 142, 6, 95, 98, 218, 141, 25, 66, 101, 150, 220, 158, 154, 48, 74, 159, 145, 215, 128, 54, 126, 162, 230, 196, 196, 135, 163, 185, 174, 170, 174, 164, 230, 253, 228, 245, 227, 237, 246, 235, 239, 237, 242, 233, 226, 227, 228, 241, 251, 247, 228, 231, 30, 5, 30, 27, 23, 28, 2, 21, 18, 19, 24, 44, 44, 112, 65, 71, 73, 82, 76, 92, 30, 5, 80, 84, 92, 88, 124, 80, 84, 82, 88, 4, 46, 127, 96, 96, 125, 33, 69, 110, 109, 109, 73, 111, 111, 115, 77, 107, 124, 116, 94, 118, 108, 114, 72, 117, 209, 167, 126, 118, 54, 99, 125, 123, 74, 0, 0, 170, 207, 12, 4, 77, 10, 160, 192, 15, 1, 12, 167, 216, 90, 15, 153, 194, 207, 95, 39, 45, 26, 26, 179, 219, 24, 87, 22, 148, 240, 232, 38, 105, 138, 222, 143, 238, 98, 135, 209, 133, 197, 41, 35, 101, 49, 152, 229, 4, 126, 4, 12, 53, 59, 144, 250, 63, 118, 53, 181, 239,
                9, 197, 136, 205, 109, 22, 194, 202, 130, 215, 200, 64, 29, 10, 249, 97, 42, 120, 27, 153, 217, 94, 7, 16, 219, 137, 144, 196, 223, 211, 154, 193, 242, 255, 176, 191, 203, 191, 200, 188, 199, 179, 173, 185, 182, 191, 189, 168, 171, 170, 220, 169, 179, 166, 223, 216, 166, 190, 160, 169, 166, 167, 167, 208, 217, 219, 217, 175, 217, 220, 170, 140, 139, 143, 133, 133, 198, 147, 139, 197, 157, 158, 140, 217, 154, 154, 138, 148, 145, 150, 208, 152, 152, 145, 155, 135, 167, 170, 188, 160, 161, 161, 236, 190, 167, 183, 224, 167, 169, 181, 228, 177, 178, 190, 248, 154, 145, 146, 252, 173, 189, 161, 164, 162, 144, 182, 189, 185, 79, 79, 8, 93, 65, 15, 67, 93, 71, 77, 0, 64, 6, 85, 65, 66, 83, 72, 76, 75, 71, 31, 87, 88, 75, 19, 86, 94, 68, 23, 80, 80, 124, 98, 107, 108, 35, 124, 124, 104, 97, 106, 102, 104, 101, 39, 103, 106, 116, 125, 113, 126, 107, 109, 125, 105, 123, 124, 126, 49, 127, 121, 114, 122, 24, 6, 9, 29, 7, 0, 2, 61, 13, 17, 20, 47, 7, 10, 1, 38, 27, 21, 88, 23, 17, 11, 92, 15, 23, 18, 20, 81, 4, 18, 19, 28, 57, 63, 58, 48, 110, 57, 45, 33, 55, 38, 96, 17, 41, 53, 48, 11, 59, 54, 61, 121, 56, 48, 46, 125, 54, 54, 38, 56, 53, 50, 116, 6,
                239, 231, 237, 234, 250, 143, 134, 141, 228, 241, 239, 236, 134, 240, 205, 203, 137, 137, 231, 233, 241, 235, 239, 240, 221, 215, 213, 220, 247, 195, 192, 212, 233, 227, 237, 237, 218, 224, 208, 233, 169, 200, 232, 66, 50, 233, 227, 165, 226, 88, 57, 250, 190, 91, 13, 124, 41, 24, 254, 249, 215, 251, 248, 199, 143, 138, 140, 188, 128, 157, 137, 140, 134, 176, 133, 143, 146, 178, 138, 150, 159, 149, 140, 172, 144, 148, 146, 146, 133, 157, 208, 217, 223, 164, 185, 216, 231, 230, 229, 228, 227, 226, 236, 128, 167, 176, 179, 160, 161, 162, 228, 182, 174, 186, 172, 172, 173, 255, 225, 253, 169, 227, 173, 253, 246, 155, 187, 182, 75, 95, 65, 70, 64, 15, 17, 13, 89, 18, 93, 14, 93, 21, 89, 113, 83, 85, 24, 87, 86, 222, 134, 146, 92, 19, 93, 208, 141, 172, 93, 21, 43, 43, 37, 41, 46, 127, 99, 127, 118, 57, 32, 41, 38, 39, 45, 105, 123, 117, 127, 55, 106, 103, 104, 65, 97, 124, 124, 120, 114, 100, 121, 102, 53, 7, 7, 14, 64, 27, 20, 25, 166, 243, 1, 15, 1, 71, 7, 132, 192, 214, 8, 89, 16, 23, 157, 199, 223, 7, 80, 5, 30, 30, 149, 207, 245, 63, 104, 43, 175, 244, 199, 108, 18, 34, 50, 53, 102, 100, 126, 101, 41, 47, 57, 45, 43, 44, 104, 104, 122, 115, 96, 126, 102, 119, 125, 37,
                203, 222, 219, 204, 250, 198, 77, 23, 29, 211, 128, 213, 71, 28, 1, 198, 200, 206, 214, 202, 202, 222, 206, 201, 214, 215, 159, 252, 251, 152, 205, 204, 243, 242, 168, 169, 198, 199, 182, 224, 239, 185, 243, 242, 242, 230, 230, 213, 251, 252, 253, 219, 236, 254, 242, 249, 220, 242, 253, 244, 205, 183, 195, 240, 136, 152, 129, 157, 139, 207, 214, 205, 194, 190, 192, 204, 198, 164, 140, 35, 74, 154, 216, 154, 61, 76, 220, 147, 19, 72, 105, 152, 214, 147, 129, 155, 173, 235, 188, 160, 160, 239, 162, 165, 35, 121, 111, 175, 231, 205, 233, 229, 153, 179, 30, 105, 191, 255, 191, 181, 51, 104, 93, 191, 246, 164, 53, 110, 187, 11, 236, 184, 71, 206, 151, 170, 76, 3, 84, 73, 73, 198, 158, 132, 83, 27, 86, 81, 223, 133, 145, 83, 18, 71, 89, 95, 23, 61, 119, 212, 176, 168, 102, 97, 46, 109, 207, 172, 109, 64, 104, 224, 189, 138, 106, 37, 121, 115, 249, 163, 161, 63, 216, 140, 243, 168, 137, 49, 113, 246, 175, 184, 3, 75, 28, 0, 0, 80, 43, 140, 217, 206, 9, 65, 18, 14, 133, 223, 197, 11, 63, 152, 197, 210, 21, 93, 30, 146, 202, 208, 31, 87, 0, 148, 241, 224, 104, 141, 223, 174, 246, 234, 55, 55, 33, 35, 22, 38, 35, 32, 8, 58, 54, 61, 14, 45, 51, 43, 59, 61, 11, 22, 183, 236, 249, 60,
                138, 223, 73, 18, 5, 143, 220, 197, 67, 25, 7, 207, 134, 202, 69, 30, 59, 214, 152, 237, 209, 207, 156, 238, 255, 224, 237, 145, 237, 240, 193, 220, 170, 223, 253, 169, 222, 231, 237, 227, 162, 206, 229, 236, 166, 211, 235, 245, 186, 200, 213, 202, 195, 191, 177, 189, 209, 251, 86, 33, 247, 183, 247, 253, 11, 80, 101, 135, 206, 155, 132, 132, 3, 89, 95, 149, 198, 133, 5, 94, 113, 219, 150, 145, 31, 69, 83, 147, 210, 135, 153, 159, 215, 253, 48, 101, 171, 165, 175, 227, 224, 183, 160, 190, 238, 233, 238, 185, 170, 180, 188, 233, 240, 245, 172, 161, 170, 243, 246, 243, 177, 160, 166, 248, 170, 253, 250, 173, 70, 88, 19, 3, 0, 87, 64, 94, 90, 24, 10, 15, 82, 95, 80, 30, 16, 21, 91, 74, 72, 67, 125, 81, 94, 19, 86, 88, 90, 82, 71, 21, 34, 33, 38, 35, 39, 115, 38, 35, 40, 85, 196, 130, 104, 39, 102, 228, 160, 184, 118, 57, 124, 254, 166, 188, 124, 51, 125, 240, 173, 136, 52, 125, 3, 138, 211, 238, 0, 79, 168, 252, 3, 13, 7, 65, 162, 246, 162, 213, 155, 192, 219, 26, 94, 18, 157, 198, 237, 83, 4, 3, 181, 221, 26, 85, 123, 107, 169, 242, 231, 33, 43, 109, 38, 162, 251, 228, 40, 32, 100, 46, 50, 152, 249, 58, 126, 126, 114, 37, 62, 32, 126, 41, 58, 36, 44, 14,
                244, 155, 133, 144, 243, 132, 247, 243, 146, 142, 153, 253, 136, 250, 143, 139, 226, 120, 11, 216, 158, 219, 221, 211, 218, 147, 195, 114, 23, 212, 220, 149, 228, 227, 105, 51, 35, 225, 172, 249, 235, 237, 191, 217, 69, 38, 231, 165, 244, 243, 121, 35, 51, 241, 196, 232, 115, 41, 53, 229, 182, 245, 87, 52, 133, 203, 139, 42, 79, 128, 204, 156, 151, 32, 65, 193, 146, 149, 39, 73, 148, 147, 216, 158, 31, 68, 81, 148, 210, 135, 153, 159, 201, 163, 21, 79, 107, 166, 232, 173, 47, 116, 103, 163, 165, 227, 167, 32, 125, 106, 173, 229, 174, 178, 182, 229, 150, 144, 136, 152, 156, 237, 236, 149, 159, 146, 154, 129, 98, 100, 105, 96, 16, 19, 120, 101, 109, 109, 103, 117, 111, 105, 7, 20, 4, 7, 108, 113, 113, 113, 123, 105, 123, 125, 19, 3, 8, 11, 96, 125, 69, 69, 79, 93, 71, 65, 47, 62, 60, 44, 49, 55, 54, 39, 43, 50, 42, 59, 115, 218, 163, 63, 104, 252, 169, 162, 48, 114, 213, 164, 52, 113, 139, 209, 205, 28, 170, 255, 175, 206, 66, 0, 8, 128, 221, 234, 10, 95, 90, 46, 22, 27, 31, 19, 29, 19, 17, 22, 20, 81, 20, 5, 21, 22, 47, 101, 11, 59, 55, 63, 56, 34, 37, 49, 33, 49, 46, 62, 17, 53, 62, 58, 44, 60, 23, 49, 58, 50, 7, 35, 52, 48, 34, 50, 24, 60,
                196, 192, 251, 228, 253, 250, 223, 200, 208, 208, 225, 194, 210, 206, 210, 192, 255, 195, 200, 208, 204, 218, 248, 220, 198, 214, 243, 250, 245, 251, 243, 224, 195, 207, 216, 225, 225, 225, 233, 221, 227, 224, 235, 224, 225, 226, 202, 228, 247, 254, 240, 237, 234, 239, 166, 178, 189, 250, 244, 191, 185, 228, 241, 231, 156, 130, 139, 140, 193, 166, 130, 158, 135, 151, 163, 142, 136, 147, 133, 134, 142, 141, 153, 149, 195, 175, 179, 174, 166, 146, 128, 129, 154, 158, 151, 148, 190, 162, 167, 167, 225, 183, 225, 186, 181, 180, 237, 167, 169, 181, 169, 232, 175, 169, 180, 188, 176, 188, 179, 185, 183, 183, 140, 165, 185, 167, 167, 184, 89, 116, 68, 64, 77, 1, 88, 85, 86, 0, 27, 125, 85, 74, 87, 122, 89, 84, 86, 77, 95, 92, 72, 19, 74, 94, 92, 84, 88, 25, 76, 88, 102, 36, 100, 104, 96, 104, 121, 108, 101, 102, 47, 118, 104, 102, 105, 96, 108, 122, 116, 108, 123, 73, 85, 88, 92, 46, 45, 44, 43, 42, 41, 40, 87, 86, 85, 84, 83, 82, 81, 80, 95, 94, 93, 92, 91, 90, 89, 88, 71, 70, 69, 68, 67, 66, 65, 64, 79, 78, 77, 76, 75, 74, 73, 72, 119, 118, 117, 116, 115, 114, 113, 54, 114, 62, 109, 58, 119, 58, 105, 62, 104, 38, 117, 34, 109, 34, 96, 17, 59, 32, 36, 2, 59, 36, 106, 88,
                160, 139, 136, 137, 142, 143, 140, 141, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149, 170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181, 202, 215, 187, 132, 157, 209, 225, 231, 194, 195, 192, 193, 198, 199, 196, 197, 218, 219, 216, 217, 222, 223, 220, 221, 210, 211, 208, 209, 214, 215, 212, 213, 234, 235, 232, 233, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245, 10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 26, 119, 76, 74, 84, 94, 118, 76, 83, 93, 89, 79, 12, 72, 0, 76, 10, 24, 100, 93, 101, 101, 109, 71, 123, 98, 110, 104, 112, 61, 13, 11, 38, 39, 36, 37, 58, 59, 56, 57, 62, 63, 60, 61, 50, 51, 48, 49, 54, 55, 52, 53, 74, 75, 72, 73, 78, 79, 76, 77, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85, 106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 102, 22, 61, 42, 45, 62, 59, 56, 108, 40, 97, 44, 106, 120, 25, 48,
                217, 216, 201, 206, 203, 145, 161, 167, 130, 131, 128, 129, 134, 135, 132, 133, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149, 170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181, 202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 218, 180, 137, 150, 189, 142, 145, 157, 192, 132, 206, 128, 206, 220, 163, 156, 133, 176, 129, 156, 174, 245, 197, 195, 238, 239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 229, 250, 251, 248, 249, 254, 255, 252, 253, 242, 243, 240, 241, 246, 247, 244, 245, 10, 11, 8, 9, 14, 15, 12, 13, 2, 3, 0, 1, 6, 7, 4, 5, 26, 27, 24, 25, 30, 31, 28, 29, 18, 19, 16, 17, 22, 23, 20, 21, 42, 43, 40, 41, 46, 47, 44, 45, 62, 64, 111, 111, 114, 98, 106, 113, 78, 98, 104, 124, 32, 100, 47, 96, 46, 60, 83, 126, 120, 99, 113, 123, 30, 63, 17, 25, 11, 81, 97, 103, 66, 67, 64, 65, 70, 71, 68, 69, 90, 91, 88, 89, 94, 95, 92, 93, 82, 83, 80, 81, 86, 87, 84, 85, 106, 107, 104, 105, 110, 111, 108, 109, 98, 99, 96, 97, 102, 103, 100, 101, 122, 123, 120, 121, 126, 127, 124, 125, 114, 115, 112, 113, 118, 119, 116, 117,
                138, 139, 136, 137, 142, 143, 140, 141, 158, 140, 243, 204, 213, 153, 169, 175, 154, 155, 152, 153, 158, 159, 156, 157, 146, 147, 144, 145, 150, 151, 148, 149, 170, 171, 168, 169, 174, 175, 172, 173, 162, 163, 160, 161, 166, 167, 164, 165, 186, 187, 184, 185, 190, 191, 188, 189, 178, 179, 176, 177, 182, 183, 180, 181, 202, 203, 200, 201, 206, 207, 204, 205, 194, 195, 192, 193, 198, 219, 203, 169, 147, 136, 140, 170, 147, 140, 194, 175, 151, 128, 133, 157, 130, 205, 212, 142, 250, 182, 232, 245, 172, 189, 236, 226, 252, 227, 148, 174, 178, 166, 168, 229, 156, 186, 177, 181, 254, 140, 177, 174, 232, 243, 171, 224, 171, 247, 232, 183, 88, 11, 7, 23, 14, 123, 67, 89, 67, 79, 0, 114, 83, 68, 71, 64, 73, 72, 24, 106, 83, 76, 6, 29, 73, 1, 77, 17, 10, 85, 70, 21, 37, 53, 105, 101, 107, 125, 120, 60, 44, 116, 97, 119, 194, 151, 199, 166, 58, 115, 119, 218, 190, 113, 60, 105, 243, 169, 181, 101, 54, 102, 97, 214, 203, 75, 28, 27, 173, 195, 2, 5, 66, 4, 129, 218, 203, 14, 68, 17, 19, 21, 89, 33, 11, 158, 198, 216, 6, 83, 18, 178, 215, 24, 84, 22, 137, 234, 39, 141, 222, 140, 255, 35, 37, 43, 52, 53, 54, 125, 107, 106, 61, 104, 63, 109, 112, 41, 50, 114, 33, 62, 35, 38, 37, 120, 53, 37,
                195, 132, 216, 220, 221, 199, 255, 192, 209, 141, 202, 210, 214, 155, 246, 244, 233, 239, 134, 133, 235, 236, 249, 239, 252, 242, 253, 244, 136, 139, 155, 224, 217, 206, 218, 199, 207, 194, 201, 179, 190, 211, 193, 210, 213, 208, 203, 215, 222, 165, 164, 182, 206, 222, 207, 206, 197, 220, 194, 213, 168, 171, 216, 218, 171, 162, 187, 185, 208, 219, 208, 194, 174, 172, 161, 168, 181, 183, 218, 217, 184, 169, 185, 183, 186, 177, 189, 176, 183, 205, 204, 222, 180, 165, 181, 187, 142, 133, 137, 132, 139, 241, 240, 153, 135, 142, 144, 141, 135, 147, 129, 140, 158, 229, 232, 229, 241, 139, 153, 144, 130, 159, 145, 133, 147, 158, 144, 235, 22, 102, 123, 110, 16, 19, 97, 126, 101, 106, 100, 31, 26, 8, 105, 118, 125, 114, 124, 7, 2, 114, 111, 116, 97, 119, 126, 15, 10, 24, 121, 102, 67, 88, 76, 71, 48, 51, 79, 66, 76, 87, 69, 79, 82, 57, 56, 42, 89, 84, 86, 77, 91, 81, 72, 35, 46, 60, 93, 66, 81, 41, 40, 70, 41, 35, 45, 45, 59, 35, 41, 83, 82, 95, 79, 50, 37, 47, 33, 33, 47, 55, 61, 71, 66, 43, 53, 48, 55, 44, 35, 37, 55, 37, 32, 75, 118, 100, 28, 0, 3, 10, 19, 30, 22, 2, 18, 21, 120, 123, 16, 12, 23, 30, 7, 28, 16, 27, 98, 97, 125, 7, 25, 28, 19, 8, 17, 27,
                238, 149, 148, 253, 231, 226, 233, 242, 241, 230, 238, 229, 152, 155, 139, 241, 243, 246, 253, 230, 237, 250, 242, 249, 140, 143, 159, 227, 231, 228, 224, 139, 217, 223, 201, 221, 219, 220, 237, 225, 231, 241, 244, 179, 168, 240, 229, 243, 217, 88, 43, 185, 234, 247, 125, 38, 17, 179, 195, 248, 251, 183, 224, 231, 133, 133, 143, 201, 154, 135, 133, 12, 88, 92, 148, 193, 132, 6, 95, 110, 218, 160, 165, 217, 222, 59, 109, 62, 81, 211, 152, 16, 76, 72, 128, 213, 190, 162, 41, 114, 79, 161, 237, 199, 128, 34, 122, 96, 168, 231, 167, 6, 105, 251, 181, 172, 63, 100, 77, 179, 242, 167, 49, 107, 119, 186, 244, 177, 203, 144, 131, 71, 73, 15, 232, 188, 195, 152, 163, 1, 77, 78, 197, 158, 185, 86, 24, 77, 76, 94, 3, 105, 211, 137, 145, 92, 22, 83, 213, 142, 161, 101, 111, 38, 46, 107, 105, 97, 99, 122, 58, 82, 75, 84, 41, 124, 99, 98, 97, 52, 122, 123, 49, 80, 95, 62, 88, 89, 59, 122, 121, 56, 25, 24, 70, 29, 22, 27, 24, 21, 22, 55, 5, 25, 18, 71, 24, 79, 84, 15, 0, 13, 38, 10, 157, 199, 215, 7, 80, 19, 181, 214, 27, 85, 41, 136, 233, 38, 110, 40, 173, 246, 239, 42, 96, 53, 47, 41, 7, 127, 117, 62, 32, 41, 50, 48, 46, 56, 32, 125, 53, 41, 51, 120, 39, 48,
                198, 206, 203, 221, 130, 143, 145, 144, 159, 158, 157, 156, 155, 154, 153, 152, 135, 134, 133, 132, 131, 130, 129, 128, 143, 142, 141, 140, 139, 138, 137, 136, 183, 182, 181, 180, 179, 178, 177, 176, 191, 190, 189, 188, 187, 186, 192, 228, 244, 243, 184, 234, 93, 62, 255, 245, 178, 224, 113, 42, 7, 183, 247, 253, 44, 91, 137, 201, 137, 14, 87, 64, 139, 195, 136, 142, 7, 93, 83, 134, 218, 156, 25, 66, 83, 150, 220, 159, 19, 72, 123, 209, 154, 22, 79, 98, 163, 241, 140, 168, 160, 167, 236, 190, 1, 98, 163, 169, 230, 180, 37, 126, 75, 251, 28, 72, 29, 124, 252, 186, 51, 104, 125, 184, 236, 153, 188, 52, 144, 134, 88, 9, 237, 130, 88, 13, 76, 75, 193, 155, 131, 83, 4, 20, 26, 87, 81, 250, 148, 81, 28, 85, 211, 136, 183, 17, 64, 244, 148, 90, 42, 111, 105, 103, 102, 47, 127, 206, 163, 96, 104, 33, 194, 150, 229, 190, 153, 59, 96, 124, 115, 63, 119, 252, 168, 172, 100, 49, 103, 98, 245, 175, 201, 74, 12, 8, 0, 7, 31, 12, 1, 11, 4, 4, 11, 8, 74, 29, 22, 8, 36, 9, 5, 54, 15, 62, 29, 30, 18, 24, 24, 30, 26, 18, 14, 34, 41, 42, 60, 38, 56, 36, 33, 34, 44, 12, 39, 53, 47, 54, 39, 112, 44, 56, 60, 15, 61, 58, 55, 20, 3, 28, 21, 2, 7, 17,
                144, 139, 152, 133, 140, 132, 239, 248, 241, 231, 154, 129, 150, 139, 134, 135, 150, 138, 141, 180, 180, 254, 232, 150, 241, 230, 227, 245, 139, 134, 152, 151, 203, 202, 185, 177, 188, 204, 191, 187, 178, 177, 162, 173, 183, 178, 197, 209, 177, 216, 205, 202, 218, 162, 173, 177, 176, 185, 161, 161, 167, 180, 182, 185, 219, 222, 128, 157, 154, 159, 214, 194, 205, 132, 211, 134, 210, 201, 146, 139, 213, 136, 149, 138, 137, 140, 211, 156, 130, 154, 223, 150, 147, 131, 182, 148, 166, 170, 166, 170, 171, 225, 166, 190, 178, 255, 239, 148, 149, 130, 150, 139, 155, 150, 157, 231, 226, 240, 142, 140, 129, 135, 238, 144, 155, 152, 129, 155, 126, 104, 64, 239, 158, 78, 12, 85, 225, 130, 67, 1, 82, 79, 197, 158, 139, 88, 24, 93, 223, 132, 183, 94, 90, 19, 70, 208, 141, 146, 26, 27, 36, 55, 54, 53, 33, 123, 105, 117, 118, 44, 120, 108, 106, 124, 52, 120, 55, 96, 41, 100, 61, 51, 63, 62, 34, 51, 48, 49, 54, 58, 52, 53, 74, 75, 16, 5, 29, 42, 20, 14, 7, 15, 64, 29, 76, 73, 28, 9, 9, 53, 153, 194, 231, 22, 92, 25, 7, 29, 23, 81, 2, 30, 26, 85, 45, 170, 243, 228, 39, 139, 220, 142, 225, 99, 39, 160, 253, 234, 45, 17, 50, 186, 227, 196, 55, 127, 59, 52, 51, 61, 112, 51, 183, 237, 251, 33,
                138, 111, 57, 72, 20, 8, 217, 141, 197, 66, 27, 12, 207, 243, 204, 68, 1, 38, 209, 153, 217, 214, 221, 211, 146, 216, 81, 11, 9, 195, 148, 193, 226, 72, 50, 234, 174, 232, 109, 54, 47, 234, 211, 96, 61, 22, 164, 65, 11, 242, 121, 34, 25, 241, 188, 233, 250, 252, 113, 43, 55, 254, 192, 231, 11, 81, 73, 135, 137, 207, 152, 133, 33, 66, 137, 193, 129, 6, 95, 72, 147, 178, 150, 159, 145, 223, 223, 204, 187, 157, 150, 158, 214, 212, 198, 188, 164, 173, 167, 233, 237, 252, 148, 184, 35, 121, 101, 181, 230, 165, 7, 100, 181, 251, 187, 26, 127, 176, 252, 169, 186, 16, 112, 191, 190, 247, 183, 22, 158, 69, 79, 9, 15, 84, 28, 80, 15, 88, 17, 92, 11, 92, 22, 88, 78, 94, 85, 73, 82, 94, 72, 88, 112, 92, 95, 90, 7, 25, 76, 89, 121, 115, 67, 97, 205, 187, 98, 106, 34, 96, 104, 224, 189, 138, 106, 86, 123, 114, 56, 106, 255, 164, 141, 94, 122, 242, 171, 140, 54, 112, 245, 174, 199, 2, 172, 249, 15, 1, 11, 77, 5, 130, 219, 204, 15, 73, 74, 75, 61, 154, 195, 212, 23, 95, 8, 21, 177, 211, 30, 25, 86, 20, 183, 193, 36, 44, 105, 10, 141, 252, 108, 33, 163, 248, 215, 40, 106, 103, 47, 45, 153, 239, 54, 62, 126, 56, 189, 230, 255, 58, 112, 149, 199, 145, 228, 180,
                17, 8, 203, 136, 201, 221, 195, 216, 210, 224, 207, 207, 192, 206, 195, 230, 91, 1, 29, 204, 158, 215, 127, 17, 220, 219, 144, 214, 87, 12, 25, 220, 233, 227, 227, 204, 216, 219, 109, 54, 51, 163, 68, 16, 103, 60, 29, 235, 253, 187, 251, 241, 235, 230, 125, 38, 17, 253, 176, 226, 247, 249, 243, 181, 142, 10, 82, 72, 128, 136, 204, 185, 139, 2, 90, 94, 136, 128, 196, 179, 147, 26, 67, 126, 138, 223, 151, 149, 49, 71, 158, 150, 214, 147, 21, 79, 111, 190, 164, 160, 160, 164, 128, 172, 160, 166, 172, 245, 133, 4, 101, 229, 180, 179, 27, 123, 176, 255, 180, 30, 97, 178, 240, 165, 191, 185, 244, 187, 66, 202, 146, 134, 64, 67, 69, 67, 73, 102, 88, 66, 67, 75, 98, 76, 86, 94, 24, 92, 70, 92, 89, 81, 18, 94, 209, 139, 157, 66, 119, 93, 111, 104, 99, 108, 106, 124, 97, 126, 68, 106, 101, 109, 98, 116, 103, 109, 113, 93, 113, 124, 114, 123, 111, 95, 243, 169, 189, 101, 54, 116, 124, 244, 208, 212, 72, 173, 255, 142, 215, 244, 66, 32, 163, 192, 70, 9, 12, 166, 216, 21, 88, 17, 189, 204, 29, 93, 6, 26, 30, 81, 24, 31, 149, 207, 229, 37, 36, 32, 32, 36, 0, 44, 32, 38, 44, 115, 16, 3, 126, 101, 41, 50, 53, 121, 8, 54, 57, 41, 38, 54, 60, 113, 53, 63, 181, 238, 35,
                139, 207, 72, 21, 2, 197, 141, 193, 203, 207, 129, 213, 70, 31, 52, 154, 237, 209, 220, 202, 203, 217, 209, 193, 222, 195, 226, 198, 222, 218, 214, 226, 224, 219, 249, 231, 225, 216, 255, 99, 56, 25, 239, 166, 233, 101, 62, 3, 242, 184, 253, 235, 241, 251, 189, 230, 250, 254, 177, 248, 255, 117, 47, 69, 133, 155, 132, 157, 188, 137, 129, 132, 183, 133, 141, 133, 136, 135, 141, 145, 168, 145, 148, 151, 147, 157, 143, 166, 150, 156, 146, 153, 163, 21, 78, 123, 235, 12, 88, 47, 116, 85, 163, 165, 227, 167, 32, 125, 106, 173, 229, 174, 58, 99, 114, 254, 171, 180, 180, 51, 105, 111, 165, 246, 181, 53, 110, 161, 11, 75, 234, 151, 65, 75, 13, 79, 194, 154, 128, 72, 64, 4, 83, 219, 128, 163, 80, 30, 76, 221, 134, 163, 19, 244, 160, 95, 214, 143, 178, 100, 43, 124, 97, 97, 238, 182, 172, 107, 35, 110, 105, 231, 189, 169, 107, 125, 105, 119, 108, 110, 92, 115, 115, 102, 114, 115, 101, 82, 118, 122, 125, 74, 24, 171, 200, 13, 7, 76, 3, 10, 130, 218, 204, 8, 71, 16, 12, 20, 25, 13, 13, 10, 16, 18, 79, 55, 11, 19, 20, 26, 87, 25, 148, 240, 224, 61, 46, 60, 38, 40, 14, 45, 45, 52, 32, 37, 51, 23, 17, 14, 40, 44, 45, 13, 43, 61, 41, 39, 32, 19, 57, 183, 236, 217, 59,
                217, 206, 196, 204, 205, 219, 201, 201, 210, 203, 207, 207, 195, 243, 103, 15, 212, 152, 137, 208, 208, 217, 211, 140, 145, 129, 217, 223, 208, 216, 134, 150, 185, 226, 230, 239, 225, 188, 216, 255, 99, 57, 33, 239, 225, 167, 240, 237, 89, 58, 241, 183, 247, 241, 250, 242, 223, 250, 243, 227, 249, 228, 251, 243, 158, 203, 187, 136, 128, 156, 204, 190, 135, 145, 137, 135, 203, 202, 196, 169, 27, 64, 117, 154, 222, 155, 157, 147, 154, 211, 131, 50, 87, 148, 156, 213, 231, 230, 139, 161, 47, 116, 65, 163, 226, 183, 33, 123, 99, 179, 228, 166, 59, 97, 123, 148, 63, 101, 125, 179, 181, 243, 187, 185, 21, 118, 183, 151, 203, 144, 167, 9, 77, 71, 205, 150, 175, 77, 0, 85, 199, 157, 129, 81, 26, 88, 217, 131, 157, 124, 84, 220, 137, 190, 94, 17, 69, 214, 143, 164, 42, 207, 153, 202, 173, 47, 107, 236, 185, 174, 105, 66, 110, 230, 191, 136, 116, 59, 107, 248, 165, 142, 60, 122, 243, 168, 189, 120, 54, 123, 245, 174, 253, 2, 11, 11, 1, 41, 5, 1, 22, 6, 18, 17, 4, 53, 1, 21, 21, 9, 12, 26, 19, 27, 61, 25, 22, 62, 17, 31, 3, 22, 24, 91, 3, 38, 41, 46, 43, 44, 33, 41, 3, 39, 36, 12, 39, 41, 49, 36, 54, 15, 48, 154, 244, 50, 124, 46, 179, 232, 193, 50, 59, 51, 21, 49,
                206, 237, 193, 197, 203, 129, 229, 192, 195, 196, 197, 194, 203, 195, 229, 193, 222, 253, 209, 213, 219, 159, 156, 157, 146, 147, 144, 255, 222, 86, 14, 24, 250, 171, 238, 224, 226, 234, 238, 249, 236, 199, 229, 237, 227, 243, 225, 214, 255, 247, 253, 250, 234, 250, 248, 179, 219, 254, 241, 246, 243, 245, 224, 251, 174, 142, 132, 140, 154, 138, 191, 136, 142, 134, 131, 149, 131, 131, 196, 189, 57, 72, 153, 217, 141, 30, 71, 108, 210, 144, 152, 16, 77, 122, 154, 151, 190, 165, 140, 172, 162, 170, 184, 168, 131, 175, 172, 225, 158, 4, 119, 164, 250, 175, 57, 99, 123, 171, 252, 190, 51, 105, 115, 161, 183, 185, 177, 185, 101, 93, 77, 91, 120, 70, 73, 90, 86, 91, 84, 101, 67, 74, 75, 102, 85, 85, 76, 92, 80, 75, 111, 112, 97, 95, 82, 93, 114, 82, 89, 90, 68, 106, 101, 108, 94, 125, 99, 123, 107, 109, 108, 99, 84, 98, 116, 106, 104, 111, 220, 137, 221, 188, 60, 126, 122, 242, 171, 156, 120, 55, 36, 58, 90, 7, 10, 45, 37, 52, 56, 5, 161, 215, 14, 6, 70, 19, 13, 11, 39, 28, 10, 22, 11, 15, 56, 24, 4, 26, 19, 20, 53, 31, 149, 206, 199, 37, 104, 61, 38, 38, 173, 247, 253, 55, 96, 35, 167, 252, 207, 49, 59, 57, 27, 54, 48, 57, 53, 58, 6, 59, 57, 176, 236, 232, 32, 117,
                200, 74, 19, 34, 142, 156, 235, 130, 229, 240, 237, 237, 96, 23, 209, 133, 121, 6, 130, 153, 238, 215, 93, 7, 17, 218, 144, 197, 87, 13, 27, 193, 170, 251, 224, 104, 52, 40, 226, 173, 239, 98, 59, 0, 235, 167, 231, 100, 33, 60, 249, 185, 203, 204, 222, 189, 161, 212, 242, 229, 201, 212, 252, 250, 132, 170, 132, 133, 192, 166, 129, 140, 133, 134, 130, 149, 185, 164, 140, 138, 148, 186, 148, 149, 189, 151, 29, 70, 127, 157, 208, 133, 23, 77, 81, 129, 234, 168, 41, 115, 109, 239, 184, 165, 171, 34, 122, 126, 178, 231, 166, 36, 97, 80, 168, 171, 177, 184, 174, 184, 161, 160, 146, 176, 164, 155, 187, 180, 78, 111, 77, 95, 71, 76, 73, 65, 64, 103, 69, 87, 79, 68, 65, 108, 84, 93, 87, 109, 86, 86, 221, 135, 141, 71, 16, 83, 215, 140, 191, 21, 100, 99, 233, 179, 161, 97, 44, 121, 107, 109, 32, 98, 110, 193, 180, 100, 58, 223, 137, 223, 174, 254, 167, 190, 113, 51, 123, 240, 172, 168, 96, 53, 4, 138, 211, 248, 7, 78, 0, 15, 14, 55, 15, 21, 7, 11, 32, 0, 12, 18, 27, 28, 25, 13, 21, 25, 54, 22, 6, 24, 21, 18, 23, 29, 37, 36, 59, 44, 26, 39, 37, 172, 248, 252, 52, 97, 36, 166, 255, 206, 42, 52, 42, 45, 19, 190, 230, 252, 60, 52, 36, 52, 58, 52, 59, 145, 58,
                74, 19, 48, 142, 219, 222, 76, 25, 38, 196, 196, 202, 198, 221, 226, 211, 90, 3, 34, 215, 159, 212, 92, 8, 18, 222, 221, 223, 218, 221, 193, 205, 106, 51, 36, 231, 252, 233, 227, 246, 247, 229, 242, 242, 228, 233, 225, 222, 254, 238, 240, 253, 250, 201, 237, 246, 242, 228, 244, 182, 183, 180, 181, 202, 168, 9, 83, 67, 159, 204, 131, 138, 2, 90, 76, 146, 199, 144, 141, 147, 26, 66, 70, 138, 223, 158, 28, 73, 120, 146, 133, 152, 198, 196, 196, 224, 250, 248, 248, 237, 141, 190, 172, 172, 167, 224, 143, 167, 170, 161, 181, 187, 181, 189, 181, 157, 176, 178, 187, 187, 180, 146, 163, 183, 185, 176, 155, 75, 70, 77, 75, 90, 65, 121, 93, 70, 66, 84, 68, 103, 69, 65, 75, 86, 90, 122, 75, 95, 81, 88, 83, 83, 94, 85, 93, 84, 91, 117, 87, 111, 101, 100, 104, 79, 98, 99, 120, 108, 119, 108, 96, 100, 98, 104, 51, 73, 250, 163, 136, 62, 123, 218, 173, 40, 51, 114, 101, 120, 66, 100, 113, 11, 31, 13, 43, 28, 14, 2, 9, 44, 2, 13, 4, 5, 8, 9, 7, 21, 57, 23, 1, 60, 13, 29, 19, 22, 61, 17, 28, 19, 27, 22, 25, 8, 57, 41, 39, 42, 33, 45, 32, 39, 23, 131, 235, 40, 103, 48, 45, 156, 235, 158, 248, 48, 56, 124, 53, 59, 178, 235, 214, 35, 51, 53, 33,
                203, 236, 218, 192, 202, 249, 197, 200, 213, 247, 197, 204, 214, 203, 197, 209, 223, 246, 89, 3, 21, 202, 156, 201, 219, 221, 144, 223, 222, 86, 14, 26, 228, 79, 24, 104, 52, 40, 249, 173, 241, 98, 59, 16, 166, 233, 227, 100, 32, 48, 237, 185, 240, 247, 245, 94, 56, 253, 252, 243, 250, 214, 247, 246, 185, 159, 137, 157, 155, 156, 194, 195, 204, 129, 148, 143, 179, 151, 128, 132, 142, 158, 185, 154, 157, 188, 29, 71, 95, 131, 208, 159, 158, 22, 78, 88, 190, 235, 188, 10, 110, 166, 236, 166, 170, 172, 33, 123, 101, 169, 170, 176, 183, 190, 170, 176, 189, 138, 172, 153, 189, 164, 190, 224, 186, 181, 184, 134, 103, 120, 106, 104, 98, 110, 98, 110, 103, 79, 66, 77, 117, 106, 119, 100, 87, 84, 77, 87, 74, 108, 221, 134, 163, 19, 84, 247, 134, 23, 64, 246, 170, 98, 40, 98, 102, 96, 237, 183, 161, 109, 58, 82, 231, 188, 149, 37, 110, 114, 118, 57, 218, 142, 223, 190, 50, 116, 241, 170, 187, 126, 46, 70, 139, 208, 249, 73, 26, 6, 2, 77, 5, 130, 219, 204, 15, 71, 75, 69, 22, 154, 194, 222, 16, 69, 92, 53, 180, 195, 145, 202, 237, 25, 19, 85, 46, 170, 242, 226, 32, 35, 37, 35, 41, 15, 33, 35, 35, 43, 119, 34, 40, 52, 45, 41, 29, 48, 50, 41, 55, 61, 36, 31, 183, 236, 205, 60,
                138, 207, 221, 199, 201, 143, 216, 196, 204, 131, 206, 201, 71, 29, 11, 203, 217, 214, 220, 255, 215, 218, 208, 217, 193, 240, 115, 16, 150, 217, 220, 118, 40, 229, 168, 225, 77, 60, 237, 225, 224, 192, 239, 239, 242, 226, 234, 241, 205, 250, 234, 247, 247, 241, 251, 201, 251, 253, 176, 245, 85, 55, 253, 181, 153, 10, 82, 84, 206, 155, 13, 86, 83, 195, 36, 112, 7, 92, 125, 139, 157, 219, 159, 24, 69, 82, 149, 221, 134, 155, 51, 81, 152, 159, 212, 155, 162, 162, 41, 114, 79, 186, 236, 185, 171, 173, 172, 163, 133, 168, 170, 177, 191, 181, 172, 154, 177, 170, 178, 169, 226, 252, 225, 231, 230, 247, 191, 22, 151, 11, 92, 200, 149, 158, 88, 85, 86, 96, 79, 79, 82, 66, 74, 81, 89, 84, 86, 77, 91, 71, 72, 112, 87, 93, 69, 98, 66, 69, 93, 69, 59, 127, 103, 102, 98, 92, 120, 127, 107, 115, 77, 100, 104, 114, 77, 113, 127, 118, 41, 109, 113, 112, 112, 78, 102, 97, 121, 97, 91, 114, 122, 96, 35, 31, 13, 4, 92, 27, 3, 2, 14, 48, 20, 19, 15, 23, 41, 0, 20, 14, 49, 13, 27, 18, 79, 41, 26, 176, 196, 31, 17, 87, 0, 28, 36, 107, 107, 120, 58, 32, 35, 33, 17, 55, 50, 40, 54, 10, 33, 43, 47, 18, 44, 60, 51, 107, 8, 53, 145, 231, 62, 54, 118, 35, 61, 59,
                138, 136, 154, 221, 193, 192, 192, 254, 214, 209, 201, 209, 235, 194, 202, 208, 243, 207, 221, 212, 139, 235, 212, 126, 6, 221, 215, 145, 194, 222, 218, 149, 169, 184, 252, 230, 225, 227, 223, 249, 240, 234, 240, 210, 227, 247, 229, 247, 251, 239, 247, 235, 175, 252, 244, 232, 235, 114, 43, 18, 248, 196, 245, 251, 141, 160, 128, 42, 90, 129, 139, 169, 3, 89, 69, 148, 178, 136, 139, 137, 169, 143, 138, 144, 142, 178, 153, 147, 135, 186, 132, 148, 155, 180, 156, 128, 179, 42, 115, 74, 160, 239, 191, 172, 172, 164, 224, 170, 174, 4, 112, 171, 189, 251, 188, 56, 100, 122, 169, 169, 189, 188, 188, 130, 162, 165, 189, 165, 103, 78, 70, 92, 103, 91, 73, 64, 26, 123, 69, 76, 6, 76, 197, 159, 133, 79, 24, 72, 75, 222, 134, 158, 93, 67, 85, 95, 112, 94, 88, 80, 78, 98, 105, 101, 97, 104, 61, 111, 108, 119, 69, 121, 118, 104, 118, 113, 120, 111, 118, 92, 112, 125, 104, 115, 68, 122, 115, 124, 114, 71, 117, 96, 25, 14, 70, 32, 3, 14, 11, 8, 1, 14, 4, 49, 7, 18, 23, 0, 25, 22, 28, 42, 10, 30, 14, 9, 92, 58, 29, 16, 17, 18, 23, 24, 46, 24, 60, 40, 60, 59, 11, 172, 249, 238, 41, 97, 50, 46, 42, 53, 51, 56, 44, 44, 44, 58, 30, 50, 42, 98, 126, 24, 59, 54, 51, 48,
                218, 194, 203, 221, 219, 221, 201, 239, 205, 219, 145, 205, 207, 201, 207, 233, 219, 217, 221, 213, 139, 217, 206, 208, 255, 210, 217, 223, 222, 195, 192, 197, 249, 177, 167, 166, 250, 224, 252, 224, 227, 241, 235, 228, 242, 238, 234, 226, 180, 232, 171, 183, 255, 239, 177, 238, 253, 230, 228, 249, 243, 246, 231, 225, 199, 218, 198, 136, 131, 142, 150, 130, 140, 130, 151, 146, 200, 132, 139, 136, 213, 142, 136, 157, 159, 139, 153, 169, 157, 131, 163, 188, 165, 216, 129, 133, 174, 170, 188, 172, 154, 160, 188, 158, 143, 144, 129, 177, 182, 233, 188, 168, 182, 31, 72, 184, 176, 184, 252, 169, 17, 127, 189, 241, 189, 190, 53, 111, 149, 70, 6, 7, 0, 100, 68, 238, 150, 77, 71, 1, 82, 228, 136, 72, 26, 79, 80, 216, 132, 154, 69, 29, 70, 91, 89, 208, 140, 136, 64, 21, 104, 234, 179, 130, 47, 76, 207, 190, 34, 119, 104, 224, 189, 132, 36, 102, 114, 250, 163, 148, 112, 63, 114, 117, 123, 242, 171, 144, 99, 55, 96, 125, 3, 138, 210, 214, 26, 79, 14, 140, 217, 232, 64, 165, 247, 134, 223, 230, 90, 28, 153, 194, 211, 22, 92, 9, 27, 29, 88, 81, 70, 88, 176, 229, 43, 37, 47, 105, 37, 38, 173, 246, 193, 46, 96, 53, 52, 38, 100, 53, 50, 50, 155, 243, 48, 127, 62, 188, 232, 240, 62, 113, 120, 121, 122, 117,
                135, 139, 108, 57, 109, 12, 140, 105, 51, 103, 35, 207, 193, 135, 207, 102, 7, 155, 223, 122, 13, 214, 156, 157, 159, 147, 244, 114, 15, 217, 211, 149, 254, 227, 105, 50, 35, 204, 228, 236, 237, 163, 188, 201, 201, 211, 193, 203, 164, 183, 184, 250, 255, 242, 188, 242, 252, 179, 242, 240, 248, 183, 240, 244, 202, 134, 157, 136, 206, 211, 184, 165, 173, 173, 167, 181, 175, 169, 199, 212, 196, 219, 140, 152, 151, 223, 192, 169, 186, 188, 190, 182, 162, 190, 186, 214, 248, 245, 230, 233, 131, 160, 165, 237, 182, 171, 161, 162, 230, 170, 165, 166, 250, 173, 173, 176, 254, 179, 179, 179, 181, 243, 188, 184, 179, 185, 244, 189, 79, 11, 236, 185, 79, 65, 75, 13, 65, 194, 154, 140, 86, 7, 74, 77, 219, 129, 149, 77, 30, 75, 84, 254, 134, 93, 87, 17, 66, 94, 90, 27, 36, 37, 89, 111, 105, 64, 68, 59, 91, 59, 66, 82, 62, 86, 112, 51, 78, 77, 78, 114, 44, 124, 106, 46, 72, 126, 116, 93, 35, 79, 88, 121, 83, 10, 47, 16, 9, 24, 34, 26, 55, 54, 21, 8, 2, 86, 5, 21, 10, 16, 29, 0, 13, 18, 15, 34, 6, 28, 0, 29, 31, 20, 17, 27, 57, 46, 32, 61, 58, 63, 63, 119, 109, 108, 33, 49, 47, 106, 55, 42, 54, 50, 60, 119, 56, 54, 46, 56, 48, 50, 35, 52, 63, 56, 122, 54,
                197, 198, 135, 237, 236, 240, 255, 224, 241, 239, 201, 194, 195, 201, 215, 192, 149, 255, 250, 230, 237, 242, 239, 241, 219, 208, 213, 223, 197, 210, 224, 250, 218, 164, 166, 227, 253, 224, 226, 178, 227, 246, 244, 233, 187, 215, 209, 209, 209, 254, 225, 185, 245, 247, 95, 41, 252, 244, 176, 249, 119, 44, 55, 229, 202, 135, 9, 82, 105, 129, 153, 129, 142, 183, 175, 177, 181, 170, 183, 168, 155, 137, 147, 156, 138, 150, 146, 154, 164, 144, 157, 149, 181, 155, 155, 134, 175, 229, 129, 164, 175, 168, 169, 174, 175, 167, 131, 173, 169, 180, 161, 166, 183, 191, 145, 183, 173, 186, 174, 169, 252, 154, 189, 176, 177, 178, 183, 184, 78, 98, 70, 90, 75, 93, 88, 121, 74, 224, 138, 76, 104, 79, 197, 159, 151, 75, 24, 87, 86, 86, 221, 134, 179, 70, 16, 66, 215, 140, 165, 21, 105, 200, 169, 106, 102, 47, 98, 101, 99, 118, 32, 99, 231, 189, 181, 107, 125, 59, 124, 248, 164, 186, 105, 61, 98, 123, 241, 171, 191, 110, 58, 53, 139, 209, 204, 7, 78, 42, 2, 25, 7, 17, 64, 165, 247, 134, 223, 230, 90, 15, 16, 186, 212, 18, 82, 27, 0, 30, 49, 21, 18, 35, 28, 182, 224, 38, 104, 58, 175, 244, 221, 109, 134, 210, 41, 160, 253, 192, 42, 101, 46, 51, 55, 184, 228, 254, 53, 13, 58, 178, 234, 246, 56, 119, 57, 180,
                17, 42, 197, 137, 253, 192, 192, 196, 198, 131, 243, 236, 245, 135, 212, 205, 211, 120, 18, 215, 158, 221, 93, 7, 17, 221, 144, 213, 117, 14, 218, 210, 170, 255, 224, 104, 53, 34, 172, 238, 65, 48, 160, 226, 238, 68, 44, 235, 186, 239, 240, 90, 52, 242, 188, 236, 231, 114, 42, 50, 248, 240, 180, 246, 41, 74, 135, 201, 152, 44, 76, 130, 194, 151, 137, 143, 198, 137, 140, 4, 64, 84, 150, 215, 222, 183, 63, 94, 139, 211, 52, 96, 50, 116, 154, 146, 234, 160, 11, 116, 238, 11, 93, 44, 121, 64, 224, 178, 39, 124, 105, 229, 190, 58, 99, 124, 176, 184, 252, 25, 67, 50, 106, 118, 175, 247, 16, 68, 203, 144, 143, 9, 90, 236, 129, 67, 74, 3, 78, 229, 165, 73, 67, 5, 89, 218, 131, 158, 95, 31, 76, 85, 211, 137, 151, 95, 22, 90, 213, 142, 139, 102, 38, 85, 125, 96, 96, 100, 102, 112, 109, 114, 89, 107, 109, 102, 52, 111, 96, 109, 218, 143, 216, 158, 124, 116, 48, 122, 213, 170, 52, 97, 2, 168, 200, 7, 6, 79, 15, 174, 214, 13, 7, 64, 50, 15, 167, 197, 20, 19, 88, 26, 189, 203, 18, 26, 33, 18, 25, 81, 27, 180, 215, 85, 142, 218, 140, 202, 32, 40, 108, 38, 129, 254, 97, 18, 39, 46, 100, 40, 153, 248, 27, 154, 237, 127, 48, 188, 233, 196, 57, 113, 34, 37, 59, 59,
                205, 139, 217, 220, 109, 14, 140, 217, 208, 96, 12, 207, 206, 135, 96, 52, 126, 56, 214, 222, 158, 212, 127, 0, 147, 240, 115, 2, 150, 219, 85, 14, 29, 226, 224, 253, 250, 255, 182, 162, 173, 243, 232, 224, 232, 234, 225, 232, 235, 238, 249, 247, 249, 252, 253, 242, 188, 229, 254, 193, 254, 118, 46, 50, 132, 203, 133, 8, 85, 110, 129, 205, 161, 139, 36, 98, 139, 199, 151, 38, 73, 152, 216, 146, 150, 60, 93, 158, 154, 211, 152, 50, 86, 153, 147, 213, 187, 190, 169, 233, 186, 166, 162, 237, 172, 171, 33, 123, 105, 169, 228, 232, 250, 136, 183, 181, 183, 187, 252, 142, 159, 128, 183, 163, 185, 162, 164, 151, 69, 83, 25, 74, 67, 75, 104, 102, 230, 179, 228, 162, 72, 64, 4, 78, 249, 134, 117, 250, 157, 31, 248, 172, 246, 176, 94, 86, 22, 92, 247, 136, 71, 200, 171, 41, 101, 103, 207, 172, 97, 107, 32, 105, 197, 167, 106, 98, 110, 99, 108, 84, 90, 84, 104, 101, 102, 94, 91, 89, 117, 122, 112, 81, 62, 47, 171, 208, 0, 8, 76, 25, 10, 130, 219, 204, 14, 19, 16, 21, 64, 84, 87, 14, 9, 8, 82, 13, 26, 18, 30, 28, 19, 26, 5, 0, 43, 37, 47, 42, 47, 32, 98, 59, 44, 37, 50, 44, 10, 46, 39, 32, 52, 40, 61, 157, 206, 155, 223, 51, 53, 115, 59, 146, 235, 119, 54, 180,
                16, 8, 198, 137, 223, 218, 213, 76, 25, 34, 206, 199, 207, 203, 193, 159, 149, 148, 151, 194, 142, 194, 147, 213, 215, 223, 192, 159, 222, 195, 217, 217, 253, 238, 234, 203, 252, 224, 251, 254, 231, 241, 177, 231, 244, 234, 204, 224, 246, 235, 208, 95, 46, 126, 39, 6, 252, 244, 176, 245, 119, 45, 63, 251, 202, 152, 9, 82, 67, 207, 136, 12, 89, 70, 142, 134, 128, 149, 137, 161, 147, 154, 148, 150, 153, 206, 168, 146, 130, 211, 163, 188, 165, 196, 197, 197, 251, 254, 250, 249, 252, 250, 255, 253, 246, 243, 246, 241, 255, 247, 245, 253, 234, 233, 236, 233, 189, 189, 179, 153, 183, 191, 177, 168, 186, 181, 144, 176, 92, 66, 75, 76, 96, 78, 65, 72, 118, 75, 73, 192, 156, 152, 80, 5, 88, 218, 131, 178, 4, 251, 172, 220, 137, 170, 16, 69, 68, 214, 143, 176, 42, 35, 111, 96, 205, 173, 117, 36, 56, 78, 225, 187, 167, 105, 99, 37, 126, 114, 56, 221, 143, 254, 167, 132, 124, 116, 42, 114, 116, 120, 64, 112, 6, 8, 7, 46, 7, 142, 215, 246, 11, 67, 8, 128, 220, 198, 10, 69, 9, 154, 195, 232, 94, 11, 21, 19, 72, 70, 64, 73, 70, 70, 68, 69, 123, 126, 120, 123, 126, 127, 126, 120, 114, 112, 112, 113, 114, 119, 116, 112, 106, 107, 105, 105, 110, 111, 63, 63, 61, 31, 57, 60, 63, 35,
                24, 147, 26, 222, 136, 202, 109, 15, 197, 141, 102, 50, 65, 27, 17, 211, 194, 215, 215, 232, 221, 205, 203, 207, 255, 126, 18, 218, 144, 117, 39, 86, 14, 2, 254, 171, 252, 225, 231, 110, 54, 50, 246, 163, 226, 96, 61, 12, 204, 70, 57, 226, 184, 247, 246, 126, 38, 48, 226, 179, 84, 0, 119, 44, 31, 244, 202, 136, 128, 8, 85, 102, 204, 136, 143, 130, 137, 141, 34, 119, 133, 139, 157, 219, 140, 24, 68, 92, 149, 221, 150, 18, 75, 94, 214, 155, 157, 20, 113, 76, 189, 232, 172, 187, 162, 142, 173, 179, 185, 130, 169, 183, 189, 177, 184, 163, 149, 184, 189, 183, 181, 179, 183, 154, 180, 156, 183, 180, 188, 188, 68, 78, 8, 96, 106, 91, 78, 85, 103, 78, 65, 72, 74, 69, 80, 75, 104, 94, 95, 80, 77, 75, 89, 79, 28, 122, 93, 80, 81, 82, 86, 65, 100, 89, 109, 110, 103, 124, 120, 104, 112, 72, 195, 172, 101, 111, 36, 109, 117, 250, 162, 184, 106, 115, 126, 113, 87, 107, 96, 120, 100, 114, 80, 116, 30, 14, 62, 8, 2, 33, 11, 174, 194, 26, 64, 9, 135, 221, 219, 17, 90, 19, 153, 195, 223, 17, 16, 31, 30, 54, 8, 1, 31, 5, 17, 49, 43, 63, 45, 12, 35, 46, 37, 33, 98, 32, 161, 250, 225, 38, 100, 39, 187, 225, 249, 55, 24, 48, 46, 48, 22, 54, 61, 62, 4, 50, 51, 1,
                194, 104, 28, 199, 201, 143, 216, 196, 204, 131, 194, 64, 28, 4, 202, 133, 203, 206, 193, 88, 5, 62, 210, 238, 203, 192, 196, 212, 219, 244, 219, 219, 236, 226, 239, 167, 246, 226, 224, 246, 178, 185, 248, 179, 251, 160, 163, 162, 226, 169, 169, 170, 169, 175, 169, 173, 171, 164, 167, 168, 201, 223, 241, 249, 154, 180, 171, 128, 156, 140, 128, 136, 189, 161, 140, 148, 131, 214, 215, 220, 204, 206, 203, 204, 207, 200, 204, 162, 150, 150, 156, 148, 130, 146, 181, 150, 190, 162, 167, 167, 189, 226, 160, 164, 177, 183, 237, 160, 162, 163, 233, 176, 169, 190, 170, 244, 183, 188, 179, 179, 179, 176, 164, 184, 160, 190, 160, 172, 126, 68, 67, 76, 64, 78, 72, 73, 125, 78, 65, 79, 83, 70, 72, 100, 116, 115, 107, 116, 109, 93, 93, 83, 92, 86, 66, 83, 87, 89, 90, 80, 120, 57, 106, 104, 96, 97, 105, 127, 48, 50, 98, 96, 104, 105, 97, 119, 40, 42, 41, 123, 127, 113, 114, 120, 96, 33, 34, 115, 119, 121, 122, 112, 24, 89, 90, 88, 12, 14, 2, 3, 7, 17, 82, 82, 4, 6, 10, 11, 31, 9, 74, 77, 60, 30, 18, 19, 23, 1, 49, 67, 69, 53, 21, 27, 36, 46, 58, 8, 124, 124, 125, 46, 46, 38, 33, 51, 37, 43, 45, 32, 52, 47, 12, 54, 53, 58, 50, 62, 61, 62, 61, 52, 56, 35, 121, 52,
                206, 207, 133, 192, 205, 192, 194, 206, 205, 205, 212, 192, 197, 211, 251, 204, 217, 212, 214, 221, 209, 220, 201, 208, 215, 221, 196, 238, 215, 211, 208, 209, 229, 232, 253, 228, 235, 225, 248, 210, 227, 231, 228, 176, 227, 255, 231, 224, 246, 220, 241, 248, 241, 178, 248, 244, 247, 253, 189, 229, 255, 249, 185, 251, 130, 138, 134, 174, 135, 142, 131, 192, 134, 138, 133, 143, 203, 147, 141, 139, 215, 149, 144, 152, 144, 205, 148, 152, 158, 131, 152, 148, 154, 135, 197, 156, 169, 164, 166, 228, 170, 170, 160, 168, 182, 166, 169, 162, 169, 169, 233, 169, 175, 174, 245, 178, 187, 171, 241, 172, 167, 178, 185, 178, 185, 185, 249, 161, 75, 70, 76, 92, 64, 72, 92, 76, 87, 80, 69, 16, 84, 66, 72, 74, 91, 95, 74, 92, 82, 80, 93, 89, 3, 64, 85, 95, 82, 68, 81, 91, 110, 58, 123, 108, 96, 107, 62, 94, 69, 46, 83, 76, 85, 116, 105, 118, 83, 117, 122, 118, 102, 76, 83, 81, 91, 87, 61, 101, 115, 116, 124, 123, 5, 7, 7, 14, 23, 27, 30, 12, 17, 11, 77, 2, 7, 9, 86, 72, 30, 30, 20, 28, 10, 26, 9, 19, 27, 7, 21, 21, 41, 28, 29, 27, 45, 47, 39, 36, 17, 41, 32, 44, 37, 53, 41, 36, 50, 41, 37, 40, 5, 61, 52, 56, 57, 44, 49, 46, 17, 60, 62, 37, 51, 57, 32, 38,
                199, 216, 236, 204, 216, 198, 207, 200, 215, 211, 196, 192, 210, 194, 247, 192, 206, 207, 209, 215, 217, 251, 217, 208, 221, 236, 254, 208, 219, 210, 240, 208, 231, 228, 215, 217, 230, 224, 226, 232, 198, 230, 237, 238, 217, 202, 229, 236, 246, 216, 247, 244, 221, 240, 242, 251, 251, 244, 228, 240, 244, 211, 241, 227, 131, 136, 141, 160, 128, 139, 137, 149, 177, 140, 140, 136, 130, 180, 169, 182, 165, 168, 157, 139, 136, 150, 159, 152, 179, 131, 153, 174, 165, 146, 134, 131, 163, 168, 173, 138, 161, 161, 184, 191, 173, 175, 179, 173, 167, 169, 163, 134, 178, 190, 187, 178, 157, 176, 178, 179, 183, 176, 164, 184, 185, 185, 135, 176, 68, 79, 123, 68, 93, 124, 73, 67, 70, 112, 77, 82, 20, 96, 65, 81, 120, 90, 84, 88, 80, 92, 89, 122, 87, 71, 99, 92, 69, 100, 64, 84, 126, 126, 123, 78, 107, 123, 78, 127, 99, 109, 100, 79, 103, 106, 97, 66, 127, 111, 75, 124, 108, 105, 117, 126, 119, 71, 105, 97, 115, 91, 125, 102, 30, 44, 13, 29, 44, 29, 13, 3, 6, 55, 5, 12, 22, 11, 5, 17, 31, 23, 23, 26, 31, 19, 52, 18, 1, 7, 36, 30, 6, 87, 46, 20, 38, 36, 104, 36, 47, 61, 39, 40, 54, 42, 46, 38, 53, 34, 48, 49, 51, 53, 63, 42, 112, 53, 47, 50, 60, 94, 90, 42, 91, 93, 116, 117,
                136, 223, 209, 217, 203, 141, 150, 141, 128, 208, 197, 211, 208, 206, 199, 192, 229, 218, 219, 218, 209, 202, 210, 201, 144, 159, 189, 187, 150, 151, 150, 197, 248, 228, 226, 236, 237, 251, 211, 228, 230, 161, 186, 161, 164, 226, 233, 228, 243, 247, 181, 248, 253, 235, 245, 235, 251, 231, 233, 188, 163, 175, 173, 172, 218, 201, 196, 228, 228, 207, 204, 207, 146, 145, 137, 151, 135, 147, 129, 186, 145, 158, 129, 166, 151, 155, 222, 199, 210, 209, 149, 194, 144, 147, 144, 144, 255, 175, 241, 173, 251, 249, 250, 252, 250, 247, 164, 242, 241, 163, 244, 246, 187, 232, 238, 232, 238, 237, 190, 232, 231, 229, 228, 181, 180, 238, 178, 228, 26, 30, 10, 5, 35, 37, 12, 13, 0, 83, 82, 72, 80, 70, 80, 64, 101, 80, 93, 64, 28, 5, 28, 31, 31, 30, 29, 28, 27, 117, 113, 114, 67, 69, 40, 89, 92, 70, 90, 76, 86, 70, 32, 74, 67, 94, 41, 40, 55, 54, 53, 69, 112, 82, 85, 84, 87, 101, 65, 88, 84, 86, 80, 84, 36, 41, 15, 2, 31, 7, 7, 4, 37, 90, 23, 81, 36, 38, 53, 32, 60, 58, 57, 42, 61, 61, 55, 30, 5, 20, 23, 34, 28, 54, 19, 48, 11, 10, 39, 0, 12, 14, 29, 9, 109, 42, 113, 50, 45, 44, 60, 60, 60, 106, 49, 47, 31, 3, 50, 8, 54, 97, 21, 53, 60, 24, 100, 103,
                146, 132, 145, 238, 216, 236, 200, 254, 213, 194, 211, 138, 244, 224, 229, 226, 216, 136, 250, 137, 253, 138, 209, 250, 228, 250, 253, 214, 204, 228, 210, 135, 197, 238, 240, 191, 249, 253, 212, 190, 206, 211, 210, 215, 215, 240, 189, 227, 226, 203, 239, 209, 233, 254, 183, 193, 252, 170, 243, 228, 193, 214, 210, 248, 143, 140, 134, 198, 193, 133, 216, 149, 128, 133, 147, 181, 162, 210, 162, 180, 176, 195, 137, 144, 188, 144, 205, 139, 144, 176, 160, 198, 134, 188, 193, 130, 159, 228, 186, 160, 133, 250, 152, 167, 165, 135, 139, 249, 233, 246, 244, 130, 171, 153, 148, 161, 168, 134, 168, 132, 135, 143, 190, 150, 165, 133, 224, 132, 25, 96, 79, 78, 107, 92, 98, 93, 20, 105, 105, 88, 17, 115, 85, 19, 105, 114, 13, 12, 86, 124, 116, 68, 93, 106, 119, 6, 0, 120, 91, 101, 121, 71, 59, 115, 74, 55, 53, 84, 90, 77, 90, 77, 50, 110, 102, 103, 109, 109, 91, 45, 71, 88, 82, 120, 102, 38, 127, 77, 120, 71, 38, 77, 19, 3, 56, 34, 63, 95, 27, 57, 8, 14, 1, 46, 63, 42, 33, 78, 81, 43, 51, 82, 71, 29, 77, 31, 5, 34, 42, 4, 7, 56, 61, 65, 39, 46, 11, 48, 124, 27, 46, 38, 118, 122, 20, 10, 63, 54, 51, 116, 0, 98, 110, 48, 31, 54, 38, 36, 7, 3, 103, 0, 12, 11, 58, 29,
                243, 231, 235, 196, 153, 235, 221, 231, 208, 212, 249, 148, 224, 205, 197, 247, 194, 254, 200, 202, 253, 201, 211, 219, 235, 255, 129, 218, 250, 197, 238, 209, 250, 249, 203, 177, 233, 192, 228, 180, 209, 219, 218, 183, 255, 239, 192, 241, 171, 227, 174, 223, 255, 212, 175, 168, 166, 233, 215, 198, 197, 217, 210, 201, 132, 135, 140, 172, 197, 166, 161, 136, 136, 162, 135, 172, 164, 166, 165, 160, 185, 156, 159, 188, 191, 187, 140, 196, 183, 134, 148, 164, 188, 190, 177, 164, 253, 138, 131, 174, 187, 166, 190, 157, 147, 187, 154, 176, 129, 147, 173, 252, 145, 184, 142, 142, 176, 173, 181, 148, 179, 133, 149, 144, 189, 231, 141, 148, 1, 119, 70, 107, 28, 29, 124, 72, 78, 115, 112, 78, 119, 20, 77, 119, 120, 99, 8, 15, 75, 122, 91, 120, 125, 75, 99, 4, 102, 89, 65, 93, 73, 79, 97, 94, 37, 56, 99, 97, 87, 53, 122, 49, 110, 86, 94, 108, 111, 90, 94, 45, 120, 42, 123, 36, 57, 106, 91, 100, 120, 32, 63, 80, 60, 17, 28, 53, 0, 3, 28, 23, 20, 40, 50, 25, 20, 20, 79, 74, 34, 46, 74, 13, 57, 42, 69, 8, 30, 75, 67, 2, 69, 4, 63, 31, 27, 63, 123, 43, 63, 25, 29, 12, 48, 4, 35, 119, 21, 10, 43, 47, 49, 44, 55, 15, 26, 27, 58, 19, 25, 16, 30, 105, 29, 27, 18, 29,
                208, 211, 236, 236, 129, 243, 194, 224, 238, 192, 209, 144, 144, 196, 229, 246, 217, 208, 214, 200, 236, 234, 216, 242, 253, 233, 134, 230, 132, 196, 206, 251, 206, 227, 206, 208, 199, 196, 226, 218, 178, 215, 210, 242, 225, 214, 181, 230, 172, 212, 212, 172, 174, 174, 235, 165, 212, 184, 187, 212, 167, 218, 209, 239, 216, 192, 170, 152, 183, 129, 163, 177, 140, 171, 132, 184, 172, 181, 145, 140, 175, 162, 190, 180, 155, 201, 147, 138, 168, 183, 129, 128, 174, 128, 128, 130, 185, 250, 186, 184, 161, 184, 180, 160, 237, 240, 184, 243, 177, 169, 170, 130, 144, 179, 191, 149, 185, 134, 191, 158, 133, 158, 167, 171, 146, 175, 133, 226, 96, 74, 112, 122, 118, 98, 98, 92, 75, 127, 78, 107, 66, 20, 124, 80, 15, 92, 94, 92, 77, 80, 90, 105, 95, 10, 82, 82, 81, 78, 0, 111, 108, 81, 108, 78, 63, 54, 56, 97, 110, 54, 57, 106, 95, 100, 53, 116, 113, 105, 64, 41, 79, 84, 94, 122, 67, 87, 63, 58, 61, 120, 87, 95, 82, 12, 41, 30, 15, 61, 35, 30, 7, 51, 17, 61, 8, 94, 23, 15, 76, 61, 63, 47, 18, 42, 72, 28, 89, 69, 10, 72, 61, 19, 7, 51, 62, 7, 127, 42, 29, 3, 122, 29, 52, 0, 24, 50, 20, 62, 3, 116, 40, 1, 47, 33, 13, 17, 4, 118, 20, 38, 8, 99, 26, 47, 39, 54,
                196, 155, 229, 241, 246, 153, 220, 228, 201, 239, 199, 211, 214, 251, 202, 199, 138, 239, 238, 208, 250, 141, 232, 140, 227, 228, 232, 230, 198, 197, 155, 239, 201, 248, 225, 197, 191, 247, 203, 216, 247, 246, 243, 181, 239, 183, 241, 247, 195, 215, 219, 213, 215, 206, 198, 208, 194, 240, 161, 251, 245, 243, 254, 220, 173, 162, 132, 139, 170, 162, 138, 223, 171, 133, 180, 217, 215, 145, 149, 185, 148, 145, 192, 158, 169, 136, 158, 168, 192, 182, 181, 155, 190, 153, 150, 218, 128, 134, 175, 252, 190, 190, 190, 153, 173, 250, 145, 138, 132, 160, 149, 129, 245, 177, 234, 224, 137, 185, 136, 150, 186, 228, 229, 162, 228, 156, 135, 156, 88, 27, 110, 122, 120, 87, 122, 98, 9, 91, 87, 85, 20, 118, 76, 93, 11, 103, 86, 127, 11, 116, 83, 78, 85, 97, 90, 71, 117, 0, 2, 0, 107, 66, 65, 61, 84, 97, 72, 117, 102, 102, 43, 46, 68, 117, 110, 71, 42, 117, 114, 67, 103, 48, 111, 115, 124, 98, 90, 101, 79, 90, 118, 44, 14, 35, 14, 24, 89, 24, 62, 11, 3, 33, 21, 83, 87, 1, 43, 32, 49, 34, 58, 37, 16, 47, 22, 59, 37, 38, 67, 31, 23, 69, 28, 7, 26, 34, 113, 32, 43, 22, 123, 33, 23, 39, 45, 0, 63, 30, 1, 32, 13, 110, 62, 10, 17, 20, 49, 62, 103, 56, 98, 19, 0, 100, 55, 34,
                154, 251, 234, 158, 198, 157, 214, 155, 146, 242, 143, 138, 235, 201, 220, 151, 217, 204, 224, 255, 223, 227, 210, 248, 200, 227, 221, 196, 249, 128, 194, 251, 253, 192, 202, 238, 202, 201, 186, 207, 196, 237, 213, 213, 204, 195, 243, 182, 211, 236, 244, 205, 177, 210, 238, 209, 246, 170, 209, 221, 185, 195, 231, 225, 156, 192, 186, 158, 158, 163, 129, 218, 155, 208, 141, 128, 142, 162, 163, 156, 144, 201, 206, 155, 185, 182, 159, 161, 156, 155, 153, 182, 148, 186, 159, 187, 251, 174, 169, 173, 165, 136, 175, 129, 247, 160, 161, 163, 162, 164, 129, 234, 163, 142, 239, 171, 143, 187, 238, 139, 227, 151, 169, 226, 191, 177, 184, 173, 64, 72, 121, 78, 29, 109, 3, 85, 113, 22, 113, 24, 64, 69, 67, 81, 94, 85, 98, 110, 15, 71, 102, 75, 84, 111, 94, 115, 2, 111, 6, 102, 120, 83, 39, 126, 55, 103, 72, 79, 101, 84, 47, 123, 92, 110, 65, 66, 95, 92, 73, 127, 70, 119, 75, 37, 123, 39, 116, 82, 125, 69, 110, 99, 1, 89, 26, 16, 6, 57, 6, 47, 48, 81, 10, 40, 15, 16, 33, 55, 27, 62, 65, 56, 17, 56, 62, 60, 56, 24, 70, 45, 24, 65, 60, 18, 15, 26, 121, 56, 36, 3, 58, 121, 52, 39, 33, 18, 50, 42, 46, 43, 60, 26, 48, 18, 17, 54, 29, 51, 4, 26, 127, 59, 103, 25, 19, 27,
                204, 216, 242, 232, 246, 246, 192, 203, 196, 251, 197, 239, 242, 240, 252, 150, 204, 136, 193, 221, 240, 238, 133, 229, 241, 249, 215, 227, 199, 235, 218, 209, 184, 250, 189, 251, 247, 201, 227, 252, 244, 187, 214, 248, 237, 240, 198, 209, 192, 255, 226, 210, 237, 216, 232, 203, 216, 162, 249, 250, 212, 246, 221, 230, 153, 222, 141, 223, 160, 218, 180, 169, 135, 169, 170, 144, 175, 214, 215, 139, 194, 175, 180, 205, 169, 137, 134, 181, 184, 158, 167, 130, 151, 150, 173, 169, 164, 132, 139, 131, 163, 168, 167, 160, 152, 240, 174, 172, 168, 159, 181, 129, 172, 184, 232, 236, 181, 168, 164, 148, 157, 170, 138, 158, 129, 173, 134, 236, 111, 104, 67, 76, 116, 91, 124, 101, 110, 98, 79, 102, 103, 70, 104, 79, 87, 104, 86, 96, 80, 108, 23, 78, 65, 118, 93, 26, 7, 86, 87, 1, 67, 87, 102, 67, 109, 62, 58, 59, 79, 100, 81, 108, 41, 77, 99, 77, 89, 87, 91, 43, 71, 125, 72, 83, 119, 33, 103, 64, 89, 82, 35, 34, 93, 5, 1, 16, 7, 43, 93, 35, 55, 10, 54, 40, 39, 18, 85, 12, 46, 80, 54, 74, 47, 26, 74, 44, 16, 4, 65, 39, 63, 66, 70, 76, 35, 50, 38, 21, 32, 119, 45, 44, 6, 113, 111, 121, 126, 108, 116, 17, 22, 42, 20, 0, 58, 47, 110, 36, 30, 62, 105, 58, 100, 60, 30, 101,
                242, 199, 209, 252, 229, 246, 233, 244, 207, 208, 151, 151, 243, 147, 227, 255, 255, 247, 226, 224, 143, 250, 202, 254, 224, 233, 220, 242, 208, 249, 215, 204, 222, 248, 235, 186, 216, 211, 226, 216, 173, 194, 229, 200, 203, 253, 243, 243, 192, 215, 192, 172, 250, 248, 208, 216, 240, 245, 253, 253, 254, 240, 169, 201, 132, 198, 197, 196, 195, 194, 169, 163, 166, 195, 176, 179, 175, 177, 165, 177, 191, 219, 179, 188, 167, 210, 209, 208, 223, 222, 172, 159, 212, 219, 249, 255, 234, 235, 234, 170, 162, 166, 169, 163, 182, 156, 165, 172, 167, 174, 168, 231, 224, 251, 250, 191, 183, 173, 185, 191, 179, 160, 181, 252, 183, 179, 185, 188, 68, 88, 76, 66, 3, 64, 27, 29, 90, 22, 96, 68, 75, 70, 77, 73, 23, 90, 91, 77, 87, 73, 85, 73, 75, 30, 5, 9, 15, 14, 4, 27, 99, 106, 101, 39, 105, 124, 105, 127, 116, 106, 99, 100, 103, 100, 103, 106, 111, 117, 108, 55, 125, 112, 113, 63, 62, 30, 26, 49, 54, 53, 119, 121, 3, 14, 6, 29, 49, 6, 8, 79, 88, 67, 66, 80, 86, 80, 93, 82, 79, 67, 73, 64, 78, 72, 79, 77, 71, 64, 67, 65, 66, 78, 71, 65, 104, 103, 69, 67, 110, 111, 110, 44, 55, 55, 40, 30, 51, 53, 45, 103, 96, 123, 122, 49, 42, 43, 44, 46, 104, 124, 127, 48, 53, 52, 59, 32,
                196, 223, 219, 135, 201, 192, 195, 202, 206, 198, 142, 194, 201, 202, 139, 202, 149, 212, 217, 204, 202, 215, 142, 146, 211, 198, 196, 217, 148, 155, 185, 191, 170, 171, 170, 253, 225, 228, 233, 227, 221, 246, 242, 232, 164, 189, 164, 167, 242, 239, 236, 233, 237, 165, 179, 178, 253, 242, 229, 229, 254, 165, 186, 242, 133, 132, 143, 133, 139, 142, 156, 132, 145, 205, 131, 142, 139, 200, 144, 138, 145, 158, 150, 219, 210, 242, 246, 221, 210, 209, 145, 132, 130, 159, 171, 133, 184, 164, 190, 160, 170, 170, 190, 146, 186, 246, 240, 248, 153, 164, 161, 183, 174, 132, 173, 171, 178, 253, 230, 253, 240, 187, 164, 165, 166, 164, 238, 250, 5, 92, 95, 94, 0, 72, 67, 66, 69, 79, 69, 64, 86, 78, 87, 11, 89, 84, 85, 22, 81, 94, 73, 73, 90, 1, 31, 71, 7, 24, 87, 80, 120, 127, 123, 43, 34, 2, 6, 45, 34, 33, 99, 109, 111, 98, 106, 113, 69, 99, 45, 41, 39, 64, 127, 120, 96, 103, 79, 100, 100, 123, 54, 47, 74, 73, 0, 29, 26, 31, 31, 87, 77, 76, 23, 22, 17, 73, 3, 10, 21, 28, 20, 28, 31, 15, 21, 14, 92, 16, 31, 28, 89, 5, 27, 23, 37, 63, 103, 63, 127, 96, 33, 40, 54, 34, 36, 32, 50, 38, 107, 61, 111, 107, 97, 118, 56, 54, 46, 56, 48, 50, 35, 52, 123, 54, 48, 56,
                195, 197, 219, 205, 197, 130, 195, 154, 146, 219, 149, 132, 146, 151, 193, 200, 219, 210, 212, 148, 223, 220, 200, 212, 196, 218, 196, 200, 155, 130, 140, 140, 179, 187, 166, 224, 239, 226, 162, 234, 241, 230, 242, 247, 239, 228, 225, 228, 249, 248, 247, 236, 240, 235, 178, 254, 253, 254, 178, 189, 155, 157, 180, 181, 200, 158, 134, 128, 152, 138, 158, 158, 135, 188, 132, 142, 139, 134, 141, 139, 216, 193, 216, 219, 153, 144, 147, 154, 158, 150, 145, 129, 159, 132, 218, 150, 165, 166, 234, 196, 196, 178, 193, 199, 207, 201, 187, 204, 204, 231, 228, 231, 174, 162, 168, 188, 252, 229, 252, 255, 161, 182, 162, 167, 191, 180, 177, 138, 75, 72, 75, 70, 91, 65, 88, 15, 14, 46, 42, 1, 6, 5, 84, 87, 85, 81, 93, 90, 74, 96, 85, 89, 16, 9, 16, 19, 76, 86, 88, 90, 39, 120, 125, 121, 126, 96, 126, 121, 47, 103, 55, 99, 99, 55, 38, 41, 23, 17, 56, 57, 60, 111, 110, 116, 100, 114, 100, 116, 73, 124, 113, 108, 53, 2, 12, 75, 84, 79, 78, 92, 85, 0, 81, 83, 95, 83, 93, 80, 75, 79, 72, 74, 76, 28, 26, 30, 66, 66, 19, 65, 18, 78, 70, 77, 126, 115, 41, 113, 124, 125, 121, 117, 122, 117, 115, 39, 34, 126, 119, 103, 118, 86, 82, 121, 126, 125, 44, 47, 59, 37, 49, 37, 51, 8, 63, 48,
                211, 137, 146, 137, 140, 130, 129, 128, 143, 142, 226, 228, 225, 238, 234, 133, 234, 233, 241, 239, 255, 235, 249, 157, 249, 246, 233, 156, 155, 154, 153, 152, 214, 229, 197, 192, 199, 202, 250, 204, 203, 193, 193, 197, 199, 201, 198, 226, 241, 234, 240, 242, 247, 216, 165, 234, 162, 209, 209, 192, 211, 209, 213, 212, 185, 168, 170, 162, 183, 152, 139, 138, 177, 138, 161, 134, 163, 166, 165, 138, 179, 185, 185, 168, 189, 178, 189, 165, 170, 181, 130, 194, 183, 197, 160, 151, 253, 164, 148, 167, 254, 141, 182, 183, 183, 247, 235, 175, 237, 171, 190, 177, 181, 156, 172, 147, 138, 190, 229, 142, 149, 188, 130, 159, 158, 248, 186, 184, 93, 108, 114, 123, 100, 125, 116, 66, 68, 105, 80, 88, 18, 77, 80, 10, 107, 9, 0, 104, 112, 76, 9, 103, 127, 88, 123, 30, 112, 103, 76, 7, 62, 95, 122, 92, 82, 97, 104, 93, 90, 90, 66, 46, 108, 76, 69, 55, 76, 115, 119, 74, 71, 108, 47, 45, 94, 84, 121, 70, 71, 126, 35, 76, 50, 92, 67, 61, 22, 95, 27, 39, 90, 21, 1, 45, 15, 23, 8, 17, 72, 49, 0, 0, 11, 59, 17, 60, 1, 38, 3, 43, 24, 60, 55, 90, 30, 15, 61, 0, 25, 23, 16, 35, 48, 122, 113, 42, 119, 62, 19, 119, 106, 61, 15, 105, 19, 19, 9, 62, 57, 33, 56, 20, 2, 13, 14, 63,
                231, 242, 193, 156, 229, 248, 251, 244, 197, 196, 227, 239, 194, 202, 254, 200, 140, 235, 251, 138, 249, 220, 250, 199, 138, 248, 221, 235, 252, 214, 252, 214, 222, 197, 209, 222, 224, 197, 217, 249, 222, 237, 206, 224, 242, 245, 246, 178, 245, 254, 254, 240, 204, 221, 216, 233, 227, 223, 197, 168, 192, 239, 255, 226, 210, 143, 135, 152, 218, 139, 181, 163, 137, 186, 144, 173, 174, 164, 139, 176, 145, 173, 153, 183, 146, 136, 134, 139, 195, 164, 161, 132, 185, 181, 223, 197, 133, 242, 172, 241, 161, 224, 169, 226, 147, 135, 156, 175, 173, 245, 252, 183, 179, 184, 171, 145, 239, 173, 184, 139, 188, 134, 185, 152, 253, 190, 191, 182, 112, 82, 7, 24, 64, 67, 92, 124, 87, 19, 117, 78, 110, 85, 93, 109, 112, 105, 66, 95, 78, 9, 23, 80, 116, 127, 97, 125, 88, 66, 101, 86, 93, 71, 95, 65, 69, 65, 122, 110, 113, 54, 48, 72, 90, 105, 112, 116, 117, 80, 46, 94, 39, 75, 93, 122, 95, 81, 81, 80, 83, 84, 115, 114, 47, 42, 41, 93, 34, 63, 95, 32, 0, 39, 34, 8, 33, 61, 75, 60, 45, 22, 18, 61, 25, 6, 29, 55, 48, 92, 32, 9, 30, 58, 39, 61, 32, 25, 63, 35, 32, 23, 13, 34, 27, 36, 17, 51, 47, 43, 24, 43, 63, 31, 48, 108, 6, 62, 37, 40, 0, 29, 101, 22, 62, 37, 16, 126,
                223, 196, 240, 205, 251, 132, 238, 226, 241, 217, 238, 214, 228, 150, 148, 215, 215, 250, 246, 218, 141, 240, 151, 246, 226, 218, 193, 192, 217, 197, 243, 223, 210, 253, 207, 185, 214, 188, 188, 190, 232, 208, 225, 244, 243, 241, 252, 247, 198, 245, 244, 227, 206, 229, 253, 250, 212, 234, 234, 211, 222, 237, 191, 192, 222, 166, 218, 138, 219, 219, 150, 166, 147, 173, 136, 164, 171, 133, 130, 150, 183, 190, 175, 136, 178, 205, 201, 137, 193, 203, 168, 186, 186, 162, 167, 157, 131, 142, 167, 133, 156, 159, 131, 172, 182, 132, 162, 246, 136, 160, 190, 161, 245, 179, 132, 183, 234, 170, 134, 236, 249, 165, 230, 186, 140, 186, 164, 185, 28, 93, 16, 79, 98, 89, 72, 70, 97, 113, 101, 83, 78, 112, 76, 82, 66, 85, 12, 126, 74, 70, 82, 92, 65, 67, 91, 123, 122, 123, 66, 30, 126, 68, 125, 115, 84, 104, 84, 63, 113, 116, 67, 49, 54, 101, 73, 104, 115, 45, 124, 83, 66, 113, 91, 37, 94, 75, 81, 39, 71, 101, 102, 111, 26, 56, 61, 70, 23, 14, 11, 30, 44, 23, 18, 22, 46, 29, 82, 11, 43, 16, 44, 35, 11, 78, 50, 14, 30, 68, 91, 11, 89, 34, 62, 44, 40, 5, 10, 120, 59, 5, 39, 9, 26, 10, 39, 9, 36, 104, 107, 36, 51, 63, 59, 107, 24, 112, 0, 51, 40, 27, 62, 26, 12, 51, 97, 25,
                152, 225, 157, 232, 234, 220, 225, 199, 235, 239, 241, 247, 209, 246, 245, 212, 215, 234, 237, 204, 149, 201, 147, 199, 250, 202, 223, 245, 217, 220, 129, 140, 206, 218, 195, 203, 233, 222, 200, 203, 227, 172, 200, 174, 195, 210, 215, 174, 168, 170, 223, 234, 204, 246, 165, 240, 206, 253, 209, 199, 197, 254, 193, 211, 172, 210, 169, 223, 158, 155, 165, 166, 171, 143, 210, 167, 215, 169, 147, 164, 205, 162, 181, 190, 156, 204, 197, 164, 147, 195, 187, 129, 155, 147, 190, 131, 139, 142, 254, 156, 167, 249, 152, 148, 187, 176, 244, 242, 128, 138, 151, 160, 172, 232, 183, 234, 167, 178, 139, 167, 159, 148, 140, 191, 186, 178, 177, 229, 70, 64, 74, 69, 29, 123, 125, 30, 107, 19, 99, 78, 72, 102, 19, 68, 76, 126, 82, 13, 102, 6, 116, 108, 7, 65, 126, 30, 71, 112, 113, 97, 58, 126, 60, 91, 107, 95, 98, 107, 79, 73, 100, 79, 101, 40, 97, 76, 121, 93, 87, 74, 72, 45, 84, 76, 127, 34, 88, 84, 74, 121, 123, 62, 0, 7, 43, 51, 2, 64, 5, 41, 82, 45, 46, 35, 45, 54, 82, 39, 41, 33, 29, 79, 22, 14, 26, 10, 57, 49, 23, 32, 53, 70, 30, 49, 36, 34, 124, 37, 58, 24, 37, 41, 17, 104, 8, 2, 62, 11, 55, 115, 31, 116, 28, 49, 21, 112, 62, 49, 1, 61, 60, 34, 31, 120, 8, 59,
                211, 210, 230, 249, 201, 225, 251, 198, 137, 154, 204, 211, 149, 226, 231, 226, 200, 204, 238, 225, 214, 199, 221, 209, 252, 249, 210, 132, 238, 205, 205, 216, 239, 238, 233, 186, 229, 206, 248, 217, 182, 194, 247, 251, 209, 213, 192, 253, 245, 248, 208, 182, 214, 217, 235, 247, 194, 225, 254, 186, 243, 220, 164, 227, 182, 133, 159, 138, 173, 214, 155, 189, 150, 168, 175, 142, 188, 165, 174, 160, 139, 154, 204, 200, 149, 183, 206, 150, 181, 128, 147, 162, 199, 159, 133, 191, 161, 252, 141, 250, 171, 187, 142, 143, 171, 187, 145, 143, 164, 176, 165, 130, 163, 154, 170, 181, 155, 234, 154, 149, 185, 149, 136, 187, 133, 176, 185, 179, 19, 4, 116, 71, 1, 24, 27, 123, 86, 117, 100, 107, 106, 118, 111, 103, 93, 127, 10, 112, 80, 77, 15, 5, 0, 124, 69, 96, 113, 88, 7, 102, 126, 101, 94, 83, 63, 123, 70, 110, 112, 75, 109, 71, 127, 97, 107, 77, 117, 84, 83, 126, 43, 83, 107, 74, 94, 43, 96, 92, 125, 46, 97, 77, 3, 32, 30, 1, 50, 1, 58, 93, 81, 80, 53, 78, 23, 35, 81, 78, 10, 57, 14, 79, 39, 17, 19, 20, 28, 50, 58, 58, 79, 28, 61, 7, 41, 7, 31, 8, 27, 34, 40, 39, 41, 2, 23, 38, 52, 9, 34, 55, 60, 40, 108, 63, 42, 45, 104, 18, 62, 62, 32, 22, 32, 50, 19, 49,
                211, 146, 131, 156, 207, 128, 240, 195, 207, 193, 208, 142, 224, 243, 215, 242, 131, 235, 245, 233, 252, 198, 210, 220, 241, 221, 133, 235, 238, 254, 249, 231, 236, 185, 224, 254, 182, 223, 223, 216, 232, 232, 208, 207, 211, 212, 183, 199, 181, 243, 169, 178, 252, 214, 255, 217, 189, 162, 187, 235, 240, 251, 196, 231, 171, 132, 175, 168, 163, 190, 129, 163, 190, 141, 185, 181, 160, 183, 166, 149, 182, 207, 183, 157, 147, 168, 174, 170, 160, 155, 133, 197, 142, 133, 152, 218, 157, 155, 152, 138, 255, 136, 166, 190, 129, 179, 246, 182, 129, 165, 183, 240, 145, 169, 185, 184, 164, 237, 189, 146, 160, 145, 183, 154, 146, 186, 188, 163, 26, 89, 79, 71, 127, 91, 110, 26, 105, 105, 124, 79, 74, 116, 29, 28, 106, 3, 65, 110, 72, 72, 19, 85, 71, 80, 123, 8, 95, 83, 112, 0, 69, 97, 88, 121, 94, 90, 103, 93, 86, 108, 85, 67, 75, 75, 43, 60, 117, 93, 93, 104, 116, 115, 84, 113, 94, 92, 32, 73, 38, 67, 36, 102, 89, 42, 88, 80, 69, 27, 40, 92, 5, 17, 55, 35, 58, 9, 6, 78, 40, 33, 32, 1, 26, 14, 24, 77, 30, 23, 20, 38, 15, 16, 34, 76, 9, 39, 121, 113, 0, 22, 22, 117, 6, 52, 107, 9, 48, 118, 114, 35, 63, 47, 45, 16, 53, 28, 59, 4, 16, 37, 25, 61, 24, 45, 97, 100,
                224, 251, 250, 196, 133, 234, 195, 222, 238, 201, 248, 217, 224, 207, 248, 203, 232, 233, 210, 128, 247, 197, 205, 220, 203, 222, 246, 246, 213, 130, 131, 158, 211, 206, 206, 197, 237, 232, 255, 255, 229, 237, 211, 197, 176, 202, 198, 210, 175, 213, 239, 248, 248, 217, 219, 201, 250, 229, 219, 168, 229, 164, 166, 221, 132, 172, 128, 172, 165, 136, 166, 216, 187, 177, 139, 202, 190, 181, 188, 161, 166, 149, 159, 176, 200, 153, 190, 167, 203, 202, 156, 193, 135, 184, 172, 147, 154, 143, 152, 140, 185, 250, 163, 166, 145, 240, 150, 243, 161, 164, 163, 147, 184, 186, 139, 142, 166, 237, 183, 187, 225, 139, 177, 162, 191, 130, 255, 183, 110, 68, 81, 24, 96, 106, 75, 104, 86, 8, 70, 100, 84, 117, 84, 119, 114, 99, 100, 87, 76, 69, 119, 75, 103, 2, 88, 26, 84, 28, 95, 88, 114, 63, 99, 77, 103, 105, 89, 120, 65, 66, 61, 60, 90, 105, 41, 40, 55, 54, 53, 92, 80, 91, 60, 77, 64, 90, 70, 80, 66, 82, 52, 94, 47, 50, 69, 68, 67, 66, 65, 49, 12, 65, 76, 108, 108, 71, 68, 71, 25, 23, 17, 28, 16, 11, 35, 24, 31, 18, 25, 29, 84, 77, 84, 87, 56, 46, 41, 45, 33, 33, 32, 52, 2, 57, 33, 45, 41, 106, 55, 48, 42, 43, 55, 43, 42, 114, 56, 106, 48, 54, 96, 127, 63, 54, 57, 123,
                205, 216, 205, 219, 216, 198, 207, 200, 195, 192, 195, 206, 211, 201, 208, 139, 217, 212, 213, 155, 146, 178, 182, 157, 146, 145, 211, 221, 223, 210, 218, 193, 213, 226, 236, 171, 180, 175, 174, 188, 179, 178, 183, 184, 190, 191, 189, 177, 170, 162, 161, 174, 171, 171, 169, 170, 161, 166, 166, 169, 180, 187, 153, 159, 202, 203, 202, 136, 155, 155, 132, 178, 151, 145, 137, 195, 220, 199, 198, 141, 142, 143, 136, 138, 196, 208, 211, 156, 145, 144, 159, 132, 152, 131, 135, 219, 173, 164, 167, 174, 162, 170, 226, 174, 173, 174, 239, 174, 233, 168, 165, 176, 174, 179, 234, 246, 191, 170, 168, 181, 240, 255, 221, 219, 246, 247, 246, 161, 69, 64, 77, 71, 113, 90, 94, 68, 0, 25, 0, 3, 78, 83, 80, 85, 73, 1, 23, 22, 81, 94, 73, 73, 90, 1, 30, 86, 89, 88, 83, 89, 111, 106, 120, 96, 125, 33, 111, 98, 111, 44, 116, 110, 109, 98, 106, 39, 54, 22, 18, 57, 62, 61, 125, 104, 102, 123, 79, 97, 100, 120, 98, 124, 14, 14, 26, 54, 22, 90, 92, 84, 61, 0, 5, 19, 18, 56, 17, 23, 22, 89, 66, 89, 92, 23, 8, 9, 2, 0, 74, 94, 89, 0, 3, 2, 100, 44, 39, 38, 41, 35, 41, 44, 50, 42, 51, 111, 37, 40, 41, 106, 53, 58, 45, 45, 54, 109, 115, 43, 99, 124, 51, 52, 36, 35, 39, 119,
                134, 166, 162, 137, 142, 141, 207, 193, 203, 198, 206, 213, 249, 223, 145, 149, 131, 228, 219, 220, 204, 203, 227, 200, 192, 223, 146, 139, 150, 149, 220, 193, 254, 251, 251, 179, 161, 160, 251, 250, 245, 173, 231, 238, 233, 224, 232, 224, 251, 235, 241, 234, 176, 252, 243, 240, 189, 225, 255, 243, 249, 227, 187, 227, 219, 196, 133, 140, 154, 142, 136, 140, 150, 130, 207, 153, 211, 215, 221, 202, 136, 158, 153, 157, 145, 145, 144, 132, 215, 199, 192, 139, 151, 155, 155, 216, 185, 190, 184, 185, 161, 189, 184, 224, 166, 244, 162, 164, 246, 233, 173, 164, 183, 245, 191, 170, 187, 173, 170, 180, 177, 182, 177, 178, 181, 184, 161, 187, 94, 5, 75, 70, 67, 13, 0, 32, 40, 3, 0, 3, 83, 73, 77, 83, 95, 73, 75, 92, 97, 91, 83, 80, 83, 90, 94, 19, 12, 23, 22, 82, 101, 100, 111, 101, 107, 110, 124, 100, 113, 45, 99, 110, 107, 37, 9, 15, 103, 22, 18, 90, 78, 74, 60, 35, 44, 51, 26, 83, 95, 88, 71, 53, 84, 85, 72, 99, 44, 46, 63, 40, 66, 93, 94, 65, 108, 35, 45, 54, 49, 91, 70, 71, 94, 117, 42, 52, 54, 54, 63, 81, 72, 73, 84, 33, 56, 62, 45, 28, 32, 38, 61, 56, 39, 10, 36, 12, 39, 63, 7, 41, 53, 56, 51, 10, 46, 58, 57, 57, 5, 58, 62, 98, 100, 8, 22, 28,
                229, 248, 251, 228, 236, 230, 227, 254, 224, 234, 239, 242, 240, 194, 214, 214, 211, 212, 214, 240, 218, 218, 210, 201, 219, 213, 217, 210, 215, 195, 221, 218, 228, 200, 231, 237, 235, 221, 233, 225, 231, 226, 243, 228, 194, 230, 240, 224, 205, 242, 246, 170, 172, 192, 216, 244, 225, 248, 212, 227, 255, 225, 241, 198, 131, 140, 134, 136, 154, 154, 158, 136, 182, 140, 148, 128, 138, 175, 129, 132, 158, 136, 175, 144, 144, 204, 206, 162, 176, 146, 131, 148, 180, 152, 149, 135, 174, 156, 161, 167, 253, 253, 147, 155, 171, 167, 165, 174, 133, 168, 170, 177, 168, 180, 180, 181, 187, 173, 152, 175, 187, 165, 181, 163, 128, 178, 166, 166, 67, 68, 70, 100, 111, 108, 109, 73, 70, 81, 69, 82, 85, 227, 180, 230, 153, 27, 64, 250, 159, 92, 28, 73, 90, 210, 139, 128, 85, 23, 80, 212, 177, 128, 107, 97, 46, 121, 237, 182, 167, 45, 46, 47, 68, 70, 72, 68, 84, 88, 93, 77, 81, 79, 60, 78, 95, 64, 60, 49, 96, 114, 102, 102, 3, 4, 6, 73, 39, 1, 28, 24, 22, 67, 19, 21, 20, 14, 10, 2, 90, 18, 11, 89, 16, 16, 8, 93, 19, 83, 3, 20, 7, 2, 17, 27, 41, 46, 104, 38, 40, 111, 40, 36, 37, 42, 52, 50, 104, 12, 135, 232, 57, 51, 120, 49, 49, 190, 230, 252, 38, 115, 36, 57, 149, 247, 58, 61,
                138, 200, 107, 29, 192, 200, 141, 230, 97, 14, 195, 201, 134, 207, 203, 68, 0, 26, 204, 153, 202, 215, 93, 7, 23, 199, 144, 211, 87, 13, 21, 220, 171, 206, 229, 232, 231, 227, 172, 227, 65, 35, 249, 161, 229, 239, 66, 53, 251, 187, 92, 8, 88, 47, 125, 38, 49, 240, 176, 85, 7, 83, 23, 251, 141, 203, 131, 42, 83, 206
            };
            // Rewrites every byte in place exactly once. Getters slice the result by offset, so
            // this pass must finish before any Decode call, which the static constructor
            // guarantees.
            for (int i = 0; i < EncodedData.Length; i++)
            {
                // The int index is XOR-ed in before the cast to byte, so only its low 8 bits
                // count. Example: at index 300 the low byte is 44, and 44 ^ 170 = 134, so that
                // element is XOR-ed with 134; at index 44 the same mask applies.
                EncodedData[i] = (byte)(EncodedData[i] ^ i ^ 170);
            }
        }
    }
}
