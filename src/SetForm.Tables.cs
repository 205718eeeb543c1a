/*
 * Holds fixed lookup tables for SetForm: three lists of key-function labels and a 16-by-6 table of
 * decimal preset values. The arrays are static and readonly, but readonly only fixes the array
 * reference; any code can still overwrite individual elements.
 */
using System.Windows.Forms;

namespace Ftm100dAdms9 {
    public partial class SetForm : Form {
        /// <summary>
        /// Full list of 19 labels. Its positions match tbl_mpk_jpn only up to "D_X" at index 12,
        /// because that table has no "KWX".
        /// </summary>
        public static readonly string[] tbl_mpk_all = {
            "OFF",
            "SQL TYPE",
            "SCAN",
            "HOME",
            "DCS CODE",
            "TONE FREQ",
            "RPT SHIFT",
            "REVERSE",
            "TX POWER",
            "SQL OFF",
            "T-CALL",
            "VOICE",
            "D_X",
            "KWX",
            "S-LIST",
            "MSG",
            "REPLY",
            "M-EDIT",
            "PRF"};

        /// <summary>
        /// 18 labels: the full list without "KWX". From index 13 onward each label sits one place
        /// earlier than in tbl_mpk_all, so "S-LIST" is at 13 here but at 14 there.
        /// </summary>
        public static readonly string[] tbl_mpk_jpn =   {
            "OFF", 
            "SQL TYPE", 
            "SCAN", 
            "HOME", 
            "DCS CODE", 
            "TONE FREQ", 
            "RPT SHIFT", 
            "REVERSE", 
            "TX POWER", 
            "SQL OFF", 
            "T-CALL", 
            "VOICE", 
            "D_X", 
            "S-LIST", 
            "MSG", 
            "REPLY", 
            "M-EDIT", 
            "PRF"}; 

        /// <summary>
        /// 18 labels: the full list without its last entry "PRF". Indices 0–17 are the same as in
        /// tbl_mpk_all, so an index of 18 is in range only for the full list.
        /// </summary>
        public static readonly string[] tbl_mpk_eng =   {
            "OFF", 
            "SQL TYPE", 
            "SCAN", 
            "HOME", 
            "DCS CODE", 
            "TONE FREQ", 
            "RPT SHIFT", 
            "REVERSE", 
            "TX POWER", 
            "SQL OFF", 
            "T-CALL", 
            "VOICE", 
            "D_X", 
            "KWX", 
            "S-LIST", 
            "MSG", 
            "REPLY", 
            "M-EDIT"}; 

        /// <summary>
        /// 16 rows of 6 values each. In every row, column 0 is less than column 1 and column 2 is
        /// less than column 3, and columns 4 and 5 hold small step-sized values. Some rows are
        /// identical, for example rows 0 to 2.
        /// </summary>
        public static readonly decimal[,] tbl_PresetFreq = {
                {137.00000M,  174.00000M,  400.00000M,  480.00000M,  0.01250M,  0.02500M},
                {137.00000M,  174.00000M,  400.00000M,  480.00000M,  0.01250M,  0.02500M},
                {137.00000M,  174.00000M,  400.00000M,  480.00000M,  0.01250M,  0.02500M},
                {137.00000M,  174.00000M,  400.00000M,  480.00000M,  0.00500M,  0.02500M},
                {144.00000M,  146.02000M,  430.00000M,  440.02000M,  0.02000M,  0.02000M},
                {144.00000M,  146.01250M,  430.00000M,  440.02500M,  0.01250M,  0.02500M},
                {144.00000M,  146.01250M,  430.00000M,  440.02500M,  0.01250M,  0.02500M},
                {144.00000M,  148.00500M,  430.00000M,  450.02500M,  0.00500M,  0.02500M},
                {144.00000M,  146.01250M,  432.00000M,  438.02500M,  0.01250M,  0.02500M},
                {144.00000M,  146.01250M,  432.00000M,  438.02500M,  0.01250M,  0.02500M},
                {137.00000M,  174.00000M,  400.00000M,  480.00000M,  0.00500M,  0.02500M},
                {144.00000M,  148.00500M,  430.00000M,  450.02500M,  0.00500M,  0.02500M},
                {144.00000M,  146.02000M,  430.00000M,  440.02000M,  0.02000M,  0.02000M},
                {144.00000M,  146.01250M,  430.00000M,  440.02500M,  0.01250M,  0.02500M},
                {144.00000M,  146.01250M,  430.00000M,  440.02500M,  0.01250M,  0.02500M},
                {144.00000M,  148.00500M,  430.00000M,  450.02500M,  0.00500M,  0.02500M},
        };
    }
}
