/*
 * Keeps program-wide configuration rows in static lists, one list per row type, and reads or
 * replaces rows by zero-based index. Each get returns null and each set returns false when the
 * index is negative or not below the list's Count. Neither ever grows a list, so the matching Add
 * method must append default rows before those indices work. All callers share these lists and the
 * two byte buffers at the end, whose lengths come from regnum on RTU_Time and btnDTUParamSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using homepage.POJO;
using homepage.POJO.RTU;
using homepage.View.DTU;
using homepage.View.RTU;
namespace homepage.pClass
{
    class Method
    {
        public static long getNowTime;
        public static List<MessageSet> dtdgvMsgSet = new List<MessageSet>();
        public static List<String[]> dtdgvRTUParamSet = new List<String[]>();
        public static List<ModbusPort> dtdgvMPortConfig = new List<ModbusPort>();
        public static List<ModbusMSM> dtdgvModbusMSM = new List<ModbusMSM>();
        public static List<ADControl> dtdgvADControl = new List<ADControl>();
        public static List<Timing> dtdgvTiming = new List<Timing>();

        /// <summary>
        /// Replaces the reference at id with ms as given, including null, and drops whatever that
        /// slot held before; with three rows, ids 0 to 2 succeed and 3 or -1 return false.
        /// </summary>
        public static Boolean setMsgSet(short id, MessageSet ms)
        {
            if (id >= dtdgvMsgSet.Count)
            {
                return false;
            }
            if (id < 0)
            {
                return false;
            }
            dtdgvMsgSet[id] = ms;
            return true;
        }

        /// <summary>
        /// Returns the stored object itself, so changes made to it show in the list without a call
        /// to setMsgSet.
        /// </summary>
        public static MessageSet getMessageSet(short id)
        {
            if (id >= dtdgvMsgSet.Count)
            {
                return null;
            }
            if (id < 0)
            {
                return null;
            }
            return dtdgvMsgSet[id];
        }

        public static Boolean setMPortConfig(short id, ModbusPort mp)
        {
            if (id >= dtdgvMPortConfig.Count)
            {
                return false;
            }
            if (id < 0)
            {
                return false;
            }

            dtdgvMPortConfig[id] = mp;
            return true;
        }

        public static ModbusPort getMPortConfig(short id)
        {
            if (id >= dtdgvMPortConfig.Count)
            {
                return null;
            }
            if (id < 0)
            {
                return null;
            }
            return dtdgvMPortConfig[id];
        }

        public static ModbusMSM getModbusMSM(short id)
        {
            if (id >= dtdgvModbusMSM.Count)
            {
                return null;
            }
            if (id < 0)
            {
                return null;
            }
            return dtdgvModbusMSM[id];
        }

        public static Boolean setModbusMSM(short id, ModbusMSM msm)
        {
            if (id >= dtdgvModbusMSM.Count)
            {
                return false;
            }
            if (id < 0)
            {
                return false;
            }

            dtdgvModbusMSM[id] = msm;
            return true;
        }

        public static ADControl getADControl(short id)
        {
            if (id >= dtdgvADControl.Count)
            {
                return null;
            }
            if (id < 0)
            {
                return null;
            }
            return dtdgvADControl[id];
        }

        public static Timing getTiming(short id)
        {
            if (id >= dtdgvTiming.Count)
            {
                return null;
            }
            if (id < 0)
            {
                return null;
            }
            return dtdgvTiming[id];
        }

        public static Boolean setTiming(short id, Timing tim)
        {
            if (id >= dtdgvTiming.Count)
            {
                return false;
            }
            if (id < 0)
            {
                return false;
            }

            dtdgvTiming[id] = tim;
            return true;
        }

        public static Boolean setADControl(short id, ADControl ad)
        {
            if (id >= dtdgvADControl.Count)
            {
                return false;
            }
            if (id < 0)
            {
                return false;
            }

            dtdgvADControl[id] = ad;
            return true;
        }

        /// <summary>
        /// Appends Addnum default rows, each built with the loop counter as its first argument. The
        /// counter restarts at 0 on every call rather than following Count, and a zero or negative
        /// Addnum appends nothing.
        /// </summary>
        public static void dgvADControlAdd(short Addnum)
        {
            for (int a = 0; a < Addnum; a++)
            {
                dtdgvADControl.Add(new ADControl((short)a, 2, 2000, 400, 1800, 500, 4, 100, 20, 0, 0, 0, 0));
            }
        }

        public static void dgvMsgSetAdd(short Addnum)
        {
            for (int a = 0; a < Addnum; a++)
            {
                // Each row's text starts with 通道 and the one-based channel number, so a = 0 gives
                // 通道1. The bytes come from Encoding.Default, so they depend on the runtime's
                // default encoding.
                dtdgvMsgSet.Add(new MessageSet((short)a, Encoding.Default.GetBytes("通道" + (a + 1) + "-%S2@:GSM:%D1@;VCC:%D6.2@V;Temp:%D5@;AI1:%D7@.")));
            }

        }
        public static void dgvTimingSetAdd(short Addnum)
        {
            for (ushort a = 0; a < Addnum; a++)
            {
                // The fifth argument doubles the index, so row 3 gets 6; the ushort counter and
                // the short Addnum both widen to int for the comparison.
                dtdgvTiming.Add(new Timing(a, 0, 127, 0, (ushort)(a * 2), 0, 0, 0, 0, 0, 0, 0, 0, 0));
            }
        }

        public static void dgvMPortConfigAdd(short Addnum)
        {
            for (int a = 0; a < Addnum; a++)
            {
                dtdgvMPortConfig.Add(new ModbusPort((short)a, 200, 2, 8, 3, 0, 0, 100, 100));
            }
        }

        public static void dgvModbusMSMAdd(short Addnum)
        {
            for (int a = 0; a < Addnum; a++)
            {
                // The third argument is one more than the row index, so row 0 gets 1 and row 4
                // gets 5.
                dtdgvModbusMSM.Add(new ModbusMSM((short)a, 9, (short)(a + 1), 0, 0, 1, 1, 0));
            }
        }
        /// <summary>
        /// Sized once, when the type initializes, from RTU_Time.regnum, and holds zeros until
        /// something writes to it.
        /// </summary>
        public static byte[] rtu_time = new byte[RTU_Time.regnum];
        public static byte[] dtu_all = new byte[btnDTUParamSet.regnum];
    }
}
