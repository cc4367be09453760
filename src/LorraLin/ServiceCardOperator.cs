using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace LorraLin
{
    public enum STATUS
    {
        OWN_CARD,
        BLANK_CARD,
        NOT_OWN_CARD
    }

    /// <summary>
    /// The card reader and the MIFARE Classic 4K card in it, reached through PC/SC. The card's
    /// sector keys are worked out from the licence's activation code; a blank card has the
    /// transport key. The reader and the card are watched on a background thread; the events are
    /// raised on the thread that called listen, where there is a message loop, since Mono's
    /// windows cannot be changed from another thread.
    /// </summary>
    public class ServiceCardOperator
    {
        #region PC/SC
        // pcsclite's DWORD and LONG are pointer-sized on 64-bit Linux, so they are IntPtr here.
        [StructLayout(LayoutKind.Sequential)]
        private struct SCARD_IO_REQUEST
        {
            public IntPtr dwProtocol;
            public IntPtr cbPciLength;
        }

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardEstablishContext(IntPtr dwScope, IntPtr pvReserved1, IntPtr pvReserved2, out IntPtr phContext);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardReleaseContext(IntPtr hContext);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardListReaders(IntPtr hContext, byte[] mszGroups, byte[] mszReaders, ref IntPtr pcchReaders);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardConnect(IntPtr hContext, string szReader, IntPtr dwShareMode, IntPtr dwPreferredProtocols, out IntPtr phCard, out IntPtr pdwActiveProtocol);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardDisconnect(IntPtr hCard, IntPtr dwDisposition);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardStatus(IntPtr hCard, byte[] szReaderName, ref IntPtr pcchReaderLen, out IntPtr pdwState, out IntPtr pdwProtocol, byte[] pbAtr, ref IntPtr pcbAtrLen);

        [DllImport("winscard.dll")]
        private static extern IntPtr SCardTransmit(IntPtr hCard, ref SCARD_IO_REQUEST pioSendPci, byte[] pbSendBuffer, IntPtr cbSendLength, IntPtr pioRecvPci, byte[] pbRecvBuffer, ref IntPtr pcbRecvLength);

        private const int SCARD_SCOPE_SYSTEM = 2;
        private const int SCARD_SHARE_SHARED = 2;
        private const int SCARD_PROTOCOL_T0_T1 = 3;
        private const int SCARD_LEAVE_CARD = 0;
        #endregion

        #region Card layout
        private static readonly byte[] transportKey = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        private static readonly byte[] accessBits = { 0xFF, 0x07, 0x80, 0x69 };

        // The data blocks of a 4K card: every block but block 0 and the sector trailers.
        private static readonly int[] dataBlocks = Enumerable.Range(1, 255).Where(b => b < 128 ? b % 4 != 3 : b % 16 != 15).ToArray();

        // Each field of paramList in its own consecutive data blocks, room for its MaxLength in the
        // form at up to three bytes a letter (UTF-8), the rest of its blocks zero.
        private static readonly Dictionary<string, int[]> layout = makeLayout();

        private static Dictionary<string, int[]> makeLayout()
        {
            var sizes = new List<Tuple<string, int>>
            {
                Tuple.Create("kAdSoyad", 24), Tuple.Create("kDepartman", 24), Tuple.Create("kUnvan", 24),
                Tuple.Create("kTc", 11), Tuple.Create("kEpost", 40), Tuple.Create("kTel", 14),
                Tuple.Create("kPwd", 8), Tuple.Create("kSaat1", 5), Tuple.Create("kSaat2", 5),
                Tuple.Create("kAciklama", 40), Tuple.Create("kYetkili", 1), Tuple.Create("kYonetici", 1)
            };
            for (int i = 1; i <= 16; i++) sizes.Add(Tuple.Create("kPcs" + i.ToString("00"), 23));
            for (int i = 1; i <= 14; i++) sizes.Add(Tuple.Create("kWeb" + i.ToString("00"), 23));

            var result = new Dictionary<string, int[]>();
            int next = 0;
            foreach (var size in sizes)
            {
                int count = (size.Item2 * 3 + 15) / 16;
                result[size.Item1] = dataBlocks.Skip(next).Take(count).ToArray();
                next += count;
            }
            return result;
        }

        // The trailer of the block's sector: sectors 0-31 have 4 blocks, sectors 32-39 have 16.
        private static int trailer(int block)
        {
            return block < 128 ? block | 3 : block | 15;
        }

        private static byte[] cardKey(string aktivasyon)
        {
            using (SHA256 sha = SHA256.Create())
                return sha.ComputeHash(Encoding.UTF8.GetBytes(aktivasyon)).Take(6).ToArray();
        }
        #endregion

        public readonly int WORKING_MODE_WRITER = 1;
        public DBOperator dbOperator;
        public int UID;
        public string readerName;
        public string cardId = "";
        public bool isConnected = false;
        public STATUS status = STATUS.BLANK_CARD;
        public Dictionary<string, string> paramList = new Dictionary<string, string>();
        public bool kilitle = true;

        public event EventHandler TerminalFound;
        public event EventHandler TerminalLost;
        public event EventHandler CardInserted;
        public event EventHandler CardRemoved;

        private IntPtr context;
        private SynchronizationContext events;
        private IntPtr card;
        private IntPtr protocol;

        public ServiceCardOperator()
        {
            // This computer's id, worked out from its name, so it is the same on every start.
            long id = 0;
            foreach (char c in Environment.MachineName.ToUpperInvariant()) id = (id * 31 + c) % 999999937;
            UID = (int)id + 1;
        }

        public void setWorkingMode(int mode)
        {
            dbOperator = new DBOperator(UID, mode);
        }

        /// <summary>
        /// Opens the PC/SC context; the events are raised on the calling thread's message loop.
        /// </summary>
        public void listen()
        {
            events = SynchronizationContext.Current;
            SCardEstablishContext((IntPtr)SCARD_SCOPE_SYSTEM, IntPtr.Zero, IntPtr.Zero, out context);
        }

        /// <summary>
        /// Takes up a reader and a card already present, then watches for changes on a background
        /// thread.
        /// </summary>
        public void connect()
        {
            poll();
            Thread watcher = new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(300);
                    poll();
                }
            });
            watcher.IsBackground = true;
            watcher.Start();
        }

        private void poll()
        {
            string reader = firstReader();
            if (reader != readerName)
            {
                if (isConnected) dropCard();
                if (readerName != null)
                {
                    readerName = null;
                    raise(TerminalLost);
                }
                if (reader != null)
                {
                    readerName = reader;
                    raise(TerminalFound);
                }
            }
            if (readerName == null) return;

            IntPtr nameLength = IntPtr.Zero, atrLength = IntPtr.Zero, state, cardProtocol;
            if (isConnected)
            {
                if (SCardStatus(card, null, ref nameLength, out state, out cardProtocol, null, ref atrLength) != IntPtr.Zero)
                    dropCard();
            }
            else if (SCardConnect(context, readerName, (IntPtr)SCARD_SHARE_SHARED, (IntPtr)SCARD_PROTOCOL_T0_T1, out card, out protocol) == IntPtr.Zero)
            {
                isConnected = true;
                readCard();
                raise(CardInserted);
            }
        }

        private void raise(EventHandler handler)
        {
            if (handler == null) return;
            if (events == null) handler(this, EventArgs.Empty);
            else events.Send(_ => handler(this, EventArgs.Empty), null);
        }

        // The first reader's name, or null when there is none or the service is not reached; then
        // a new context is taken up for the next round, since the service may have restarted.
        private string firstReader()
        {
            IntPtr length = IntPtr.Zero;
            if (SCardListReaders(context, null, null, ref length) != IntPtr.Zero)
            {
                SCardReleaseContext(context);
                SCardEstablishContext((IntPtr)SCARD_SCOPE_SYSTEM, IntPtr.Zero, IntPtr.Zero, out context);
                return null;
            }
            byte[] names = new byte[(long)length];
            if (SCardListReaders(context, null, names, ref length) != IntPtr.Zero) return null;
            return Encoding.ASCII.GetString(names, 0, Array.IndexOf(names, (byte)0));
        }

        private void dropCard()
        {
            SCardDisconnect(card, (IntPtr)SCARD_LEAVE_CARD);
            isConnected = false;
            cardId = "";
            paramList = new Dictionary<string, string>();
            raise(CardRemoved);
        }

        #region Card commands
        // Sends one APDU and returns the response's data, or null unless the card answered 90 00.
        private byte[] transmit(params byte[] apdu)
        {
            SCARD_IO_REQUEST pci = new SCARD_IO_REQUEST();
            pci.dwProtocol = protocol;
            pci.cbPciLength = (IntPtr)Marshal.SizeOf(typeof(SCARD_IO_REQUEST));
            byte[] response = new byte[258];
            IntPtr length = (IntPtr)response.Length;
            if (SCardTransmit(card, ref pci, apdu, (IntPtr)apdu.Length, IntPtr.Zero, response, ref length) != IntPtr.Zero)
                return null;
            int n = (int)length;
            if (n < 2 || response[n - 2] != 0x90 || response[n - 1] != 0x00) return null;
            return response.Take(n - 2).ToArray();
        }

        // LOAD KEY, then GENERAL AUTHENTICATE with it as key A for the block's sector.
        private bool authenticate(int block, byte[] key)
        {
            return transmit(new byte[] { 0xFF, 0x82, 0x00, 0x00, 0x06 }.Concat(key).ToArray()) != null
                && transmit(0xFF, 0x86, 0x00, 0x00, 0x05, 0x01, 0x00, (byte)block, 0x60, 0x00) != null;
        }

        // UPDATE BINARY of one 16-byte block.
        private bool update(int block, byte[] data)
        {
            return transmit(new byte[] { 0xFF, 0xD6, 0x00, (byte)block, 0x10 }.Concat(data).ToArray()) != null;
        }

        /// <summary>
        /// Reads the card's id and, where its own key opens it, its fields into paramList. Sets
        /// status, and kilitle: false when the card opens this computer.
        /// </summary>
        private void readCard()
        {
            byte[] uid = transmit(0xFF, 0xCA, 0x00, 0x00, 0x00);
            cardId = uid == null ? "" : BitConverter.ToString(uid).Replace("-", "");

            var values = new Dictionary<string, string>();
            byte[] key = cardKey(dbOperator.aktivasyon_kodu);
            if (authenticate(1, key))
            {
                status = STATUS.OWN_CARD;
                var blocks = new Dictionary<int, byte[]>();
                foreach (var sector in layout.Values.SelectMany(b => b).GroupBy(trailer))
                {
                    if (!authenticate(sector.Key, key)) continue;
                    foreach (int block in sector)
                    {
                        byte[] data = transmit(0xFF, 0xB0, 0x00, (byte)block, 0x10);
                        if (data != null) blocks[block] = data;
                    }
                }
                foreach (var field in layout)
                    values[field.Key] = Encoding.UTF8.GetString(field.Value.Where(blocks.ContainsKey).SelectMany(b => blocks[b]).ToArray()).TrimEnd('\0');
            }
            else
                status = authenticate(1, transportKey) ? STATUS.BLANK_CARD : STATUS.NOT_OWN_CARD;
            paramList = values;

            string id = UID.ToString();
            kilitle = !values.Any(p => (p.Key == "kYonetici" || p.Key == "kYetkili") && p.Value == "1"
                || p.Key.StartsWith("kPcs") && p.Value.Split(',').Contains(id));
        }

        // The blocks that hold the given fields' values, and with allBlocks every other data
        // block too, zero.
        private static Dictionary<int, byte[]> image(Dictionary<string, string> values, bool allBlocks)
        {
            var blocks = new Dictionary<int, byte[]>();
            if (allBlocks)
                foreach (int block in dataBlocks) blocks[block] = new byte[16];
            foreach (var field in values.Where(v => layout.ContainsKey(v.Key)))
            {
                byte[] text = Encoding.UTF8.GetBytes(field.Value ?? "");
                int[] fieldBlocks = layout[field.Key];
                for (int i = 0; i < fieldBlocks.Length; i++)
                {
                    byte[] data = new byte[16];
                    if (text.Length > i * 16) Array.Copy(text, i * 16, data, 0, Math.Min(16, text.Length - i * 16));
                    blocks[fieldBlocks[i]] = data;
                }
            }
            return blocks;
        }

        // Writes the blocks sector by sector, each sector opened with key. With newKey, each
        // sector's trailer then gets newKey as its key A and B. True only when every block was
        // written.
        private bool writeCard(Dictionary<int, byte[]> blocks, byte[] key, byte[] newKey)
        {
            if (!isConnected) return false;
            foreach (var sector in blocks.Keys.GroupBy(trailer))
            {
                if (!authenticate(sector.Key, key)) return false;
                foreach (int block in sector)
                    if (!update(block, blocks[block])) return false;
                if (newKey != null && !update(sector.Key, newKey.Concat(accessBits).Concat(newKey).ToArray()))
                    return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Writes paramList onto the card; a blank card gets its own key in every sector. The card
        /// is read again afterwards, and a full write is logged.
        /// </summary>
        public bool writeUserData_MF4_Education()
        {
            if (!isConnected || status == STATUS.NOT_OWN_CARD) return false;
            byte[] key = cardKey(dbOperator.aktivasyon_kodu);
            bool blank = status == STATUS.BLANK_CARD;
            Dictionary<string, string> written = paramList;
            bool sonuc = writeCard(image(written, true), blank ? transportKey : key, blank ? key : null);
            if (sonuc)
                dbOperator.writeCardLog(written["kAdSoyad"], written["kDepartman"], DateTime.Now.ToString());
            readCard();
            return sonuc;
        }

        /// <summary>
        /// Clears the computers (kPcs01-kPcs16) and the password on the card and in paramList.
        /// </summary>
        public bool clearPcData(string aktivasyon)
        {
            var cleared = layout.Keys.Where(k => k.StartsWith("kPcs") || k == "kPwd").ToDictionary(k => k, k => "");
            if (!writeCard(image(cleared, false), cardKey(aktivasyon), null)) return false;
            foreach (string k in cleared.Keys) paramList[k] = "";
            return true;
        }

        /// <summary>
        /// Blanks every data block and puts the transport keys back, so the card reads as blank.
        /// </summary>
        public bool clearAllData_MF4(string aktivasyon)
        {
            if (!writeCard(image(new Dictionary<string, string>(), true), cardKey(aktivasyon), transportKey)) return false;
            readCard();
            return true;
        }
    }
}
