/*
 * Wraps a hardware key's native library through P/Invoke. It holds the library's status codes and
 * size constants, key material stored as ASCII bytes, and imports for opening devices, reading and
 * writing device memory, encrypting, signing and module counters. Each import returns a uint
 * status, and success is ELEP_SUCCESS (0x80000000) rather than zero, so a nonzero result does not
 * by itself mean failure. As written, none of the public methods calls an import: HasDog and
 * writedog return true and the others return null.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

public class CaltalinDog
    {
        /// <summary>
        /// General errors sit at 0x80000001 to 0x80000068 and device-side errors at 0x80010001 to
        /// 0x80010009. They are public static but not readonly, so any caller can reassign them,
        /// and comparisons read whatever value is current.
        /// </summary>
        public static uint ELEP_CLOSE_DEVICE_FAILED = 0x80000067;
        public static uint ELEP_COMM_ERROR = 0x80000005;
        public static uint ELEP_ENUMERATE_DEVICE_FAILED = 0x80000008;
        public static uint ELEP_ERR_DECREASE = 0x80010005;
        public static uint ELEP_ERR_EXPIRE = 0x80010007;
        public static uint ELEP_ERR_INVALID_ADDR_OR_SIZE = 0x80010004;
        public static uint ELEP_ERR_INVALID_PASSWORD = 0x80010002;
        public static uint ELEP_ERR_INVALID_STATE = 0x80010009;
        public static uint ELEP_ERR_NO_PRIVILEGE = 0x80010006;
        public static uint ELEP_ERR_OPT = 0x80010003;
        public static uint ELEP_ERROR_HW_ERROR = 0x80010001;
        public static uint ELEP_INSUFFICIENT_BUFFER = 0x80000002;
        public static uint ELEP_INVALID_DEVICE_HANDLE = 0x80000004;
        public static uint ELEP_INVALID_MODULE = 0x8000000A;
        public static uint ELEP_INVALID_PARAMETER = 0x80000001;
        public static uint ELEP_INVALID_SHARE_MODE = 0x80000006;
        public static uint ELEP_INVALID_UPDATE_PKG = 0x80010008;
        /// <summary>
        /// Named lengths rather than statuses: 0x9c0 is 2496, 0xf80 is 3968, 0x80 is 128 and 0x84
        /// is 132.
        /// </summary>
        public static uint ELEP_LENGTH_MEMORY_UPDATE_IN = 0x9c0;
        public static uint ELEP_LENGTH_MEMORY_UPDATE_OUT = 0xf80;
        public static uint ELEP_LENGTH_SIGNATURE = 0x80;
        public static uint ELEP_NO_MORE_DEVICE = 0x80000009;
        public static uint ELEP_NOT_ENOUGH_MEMORY = 0x80000003;
        public static uint ELEP_NOT_MASTER_DEVICE = 0x80000025;
        public static uint ELEP_NOT_RTL_DEVICE = 0x80000024;
        public static uint ELEP_NOT_USER_DEVICE = 0x80000026;
        public static uint ELEP_RSA_PUB_KEY_LEN = 0x84;
        /// <summary>
        /// The success code has the high bit set like every error code, so checks must compare for
        /// equality, not test for zero.
        /// </summary>
        public static uint ELEP_SUCCESS = 0x80000000;
        public static uint ELEP_UNSUPPORTED_OS = 0x80000007;
        public static uint ELEP_VERIFY_SIGNATURE_ERROR = 0x80000068;
        /// <summary>
        /// These are built once in the static initializer. Encoding.ASCII replaces any non-ASCII
        /// character with '?', so the arrays hold one byte per character of the literal.
        /// </summary>
        private static string keyText = "KEY_TEXT_PLACEHOLDER";
        private static byte[] privateKey = Encoding.ASCII.GetBytes("PRIVATE_KEY_PLACEHOLDER");
        private static byte[] publicKey = Encoding.ASCII.GetBytes("PUBLIC_KEY_PLACEHOLDER");

        /// <summary>
        /// Each import binds by name to the native DLL. If it cannot be found on the process's DLL
        /// search path, the first call throws DllNotFoundException, not at class load.
        /// </summary>
        [DllImport("elep.dll")]
        private static extern uint ElepChangePin(uint p0, uint p1, uint p2, uint p3, uint p4);
        [DllImport("elep.dll")]
        private static extern uint ElepClose(uint p0);
        [DllImport("elep.dll")]
        private static extern uint ElepDecrypt(uint p0, ushort p1, byte[] p2, uint p3, byte[] p4, ref uint p5);
        [DllImport("elep.dll")]
        private static extern uint ElepEncrypt(uint p0, ushort p1, byte[] p2, uint p3, byte[] p4, ref uint p5);
        [DllImport("elep.dll")]
        private static extern uint ElepGenMemoryUpdate(uint p0, uint p1, uint p2, byte[] p3, byte[] p4);
        /// <summary>
        /// A second overload of the same entry point that marshals strings instead of byte arrays.
        /// Without a CharSet, DllImport marshals them as ANSI, and the ref string lets the native
        /// side replace the caller's string.
        /// </summary>
        [DllImport("elep.dll")]
        private static extern uint ElepGenMemoryUpdate(uint p0, int p1, int p2, string p3, ref string p4);
        [DllImport("elep.dll")]
        private static extern uint ElepGenModuleUpdate(uint p0, uint p1, uint p2, ushort p3, ushort p4, bool p5, ref uint p6, ref uint p7, ref uint p8, ref uint p9);
        [DllImport("elep.dll")]
        private static extern uint ElepGetDeveloperNumber(uint p0, ref uint p1, ref uint p2);
        [DllImport("elep.dll")]
        private static extern uint ElepGetDeviceSN(uint p0, ref int p1, ref int p2);
        [DllImport("elep.dll")]
        private static extern uint ElepGetLibVersion();
        [DllImport("elep.dll")]
        private static extern uint ElepMemoryUpdate(uint p0, byte[] p1);
        [DllImport("elep.dll")]
        private static extern uint ElepModuleCheck(uint p0, ushort p1);
        [DllImport("elep.dll")]
        private static extern uint ElepModuleDecrease(uint p0, ushort p1);
        [DllImport("elep.dll")]
        private static extern uint ElepModuleSet(uint p0, ushort p1, ushort p2, bool p3);
        [DllImport("elep.dll")]
        private static extern uint ElepModuleUpdate(uint p0, uint p1, uint p2, uint p3, uint p4);
        /// <summary>
        /// Both calls hand a value back through their last ref parameter, which is the only uint
        /// output of the open sequence.
        /// </summary>
        [DllImport("elep.dll")]
        private static extern uint ElepOpenFirst(uint p0, uint p1, uint p2, uint p3, uint p4, uint p5, ref uint p6);
        [DllImport("elep.dll")]
        private static extern uint ElepOpenNext(uint p0, ref uint p1);
        /// <summary>
        /// Address and length are ushort, so a single read or write cannot exceed 65535 in either.
        /// </summary>
        [DllImport("elep.dll")]
        private static extern uint ElepReadMemory(uint p0, ushort p1, byte[] p2, ushort p3);
        [DllImport("elep.dll")]
        private static extern uint ElepSeed(uint p0, ushort p1, byte[] p2, uint p3, ref uint p4, ref uint p5, ref uint p6, ref uint p7);
        [DllImport("elep.dll")]
        private static extern uint ElepSign(uint p0, byte[] p1, uint p2, byte[] p3);
        /// <summary>
        /// Unlike most imports it takes no leading uint handle, so it works from the byte arrays
        /// alone.
        /// </summary>
        [DllImport("elep.dll")]
        private static extern uint ElepVerifySign(byte[] p0, byte[] p1, uint p2, byte[] p3);
        [DllImport("elep.dll")]
        private static extern uint ElepWriteMemory(uint p0, ushort p1, byte[] p2, ushort p3);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasDog()
        {
            // Reports true without touching the device or any import.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ReadDog(ref string dogNo, string fileElep)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string writestringtodog(string buffer, string fileElep, bool istsxx)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool writedog(string filname)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ReadDogno(string fileElep)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetRight(ref string cbuff, ref string dogid, int userid, ref string remarks_x, ref System.Data.DataTable dt_x)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string checkishave(string username)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string cshg(uint pin1, uint pin2, uint pin3, uint pin4, uint mm_1, uint mm_2)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string phg_x(string cbuff_, string doghao, string haofile)
        {
            return null;
        }
    }
