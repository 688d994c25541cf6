/*
 * Holds shared address values as public static fields: a send address, a receive address, four
 * Page offsets spaced 0x100 apart and thirty-two FlashPage offsets spaced 0x400 apart.
 */
namespace homepage
{
    class Pvariable
    {
        public Pvariable()
        {

        }

        #region 变量
        /// <summary>
        /// These are static fields, not const, so any code can reassign them at run time, and every
        /// reader then sees the new value.
        /// </summary>
        public static ushort sendaddr = 0xff01;
        public static ushort rcvaddr = 0x0000;
        /// <summary>
        /// Page values step by 0x0100 (256), so PageN equals N * 0x100; for example, Page3 = 3 *
        /// 256 = 0x0300.
        /// </summary>
        public static ushort Page0 = 0x0000;
        public static ushort Page1 = 0x0100;
        public static ushort Page2 = 0x0200;
        public static ushort Page3 = 0x0300;
        /// <summary>
        /// FlashPage values step by 0x0400 (1024), and the hex suffix is the index: FlashPageA = 10
        /// * 0x400 = 0x2800, and FlashPage1F = 31 * 0x400 = 0x7C00, the last of thirty-two.
        /// </summary>
        public static uint FlashPage0 = 0x0000;
        public static uint FlashPage1 = 0x0400; 
        public static uint FlashPage2 = 0x0800;
        public static uint FlashPage3 = 0x0C00;
        public static uint FlashPage4 = 0x1000;
        public static uint FlashPage5 = 0x1400;
        public static uint FlashPage6 = 0x1800;
        public static uint FlashPage7 = 0x1C00;
        public static uint FlashPage8 = 0x2000;
        public static uint FlashPage9 = 0x2400;
        public static uint FlashPageA = 0x2800;
        public static uint FlashPageB = 0x2C00;
        public static uint FlashPageC = 0x3000;
        public static uint FlashPageD = 0x3400;
        public static uint FlashPageE = 0x3800;
        public static uint FlashPageF = 0x3C00;
        public static uint FlashPage10 = 0x4000;
        public static uint FlashPage11 = 0x4400;
        public static uint FlashPage12 = 0x4800;
        public static uint FlashPage13 = 0x4C00;
        public static uint FlashPage14 = 0x5000;
        public static uint FlashPage15 = 0x5400;
        public static uint FlashPage16 = 0x5800;
        public static uint FlashPage17 = 0x5C00;
        public static uint FlashPage18 = 0x6000;
        public static uint FlashPage19 = 0x6400;
        public static uint FlashPage1A = 0x6800;
        public static uint FlashPage1B = 0x6C00;
        public static uint FlashPage1C = 0x7000;
        public static uint FlashPage1D = 0x7400;
        public static uint FlashPage1E = 0x7800;
        public static uint FlashPage1F = 0x7C00;
        #endregion
    }
}
