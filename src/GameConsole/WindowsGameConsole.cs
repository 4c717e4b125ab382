/*
 * Implements the game console interface on Windows by allocating a native console through Win32
 * calls and writing coloured text to its standard output handle. CreateConsole must run first,
 * because it stores the output handle that WriteLine and the colour helper use. ShowConsoleWindow
 * and HideConsoleWindow only toggle the window that GetConsoleWindow returns. Each WriteLine sets
 * a colour from the message type, writes the text, then restores the default colour. Watch
 * variables, GUI drawing, clearing and show control are empty here, and IsVisible always returns
 * true.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using JaldeLio;

namespace JaldeLio
{
    public class WindowsGameConsole : IGameConsole
    {
        #region extern methods

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool AllocConsole();

        [DllImport("kernel32.dll")]
        static extern IntPtr GetConsoleWindow();


        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("user32.dll")]
        static extern bool DeleteMenu(IntPtr hMenu, uint uPosition, uint uFlags);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool FreeConsole();

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetConsoleTitle(string title);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool WriteConsole(IntPtr hConsoleOutput, string buffer,
                                                                    UInt32 nNumberOfCharsToWrite, ref UInt32 lpNumberOfCharsWritten, IntPtr lpReserved);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool SetConsoleTextAttribute(IntPtr hConsoleOutput, UInt16 wAttributes);

        [DllImportAttribute("kernel32.dll", SetLastError = true)]
        static extern IntPtr GetStdHandle(UInt32 nStdHandle);

        #endregion

        #region method implementations.
        /// <summary>
        /// AllocConsole attaches a new console to the process. The standard output handle is read
        /// after it, so writes go to that console.
        /// </summary>
        public void CreateConsole()
        {
            AllocConsole();
            mOutputHandle = GetStdHandle(STD_OUTPUT_HANDLE);

            // Flag 1024 is MF_BYPOSITION, so 6 is a zero-based index into the console window's
            // system menu, not a command id.
            DeleteMenu(
                GetSystemMenu(GetConsoleWindow(), false),
                6,
                1024);
        }

        public void ShowConsoleWindow(string title)
        {
            var hWnd = GetConsoleWindow();
            // GetConsoleWindow returns zero when no console is attached, for example before
            // CreateConsole or after DestroyConsole, and then nothing is shown or retitled.
            if (hWnd != IntPtr.Zero)
            {
                SetConsoleTitle(title);
				ShowWindow(hWnd, SW_SHOW);
            }
        }

        public void HideConsoleWindow()
        {
            var hWnd = GetConsoleWindow();
            ShowWindow(hWnd, SW_HIDE);
        }
        public void DestroyConsole()
        {
            FreeConsole();
        }

        /// <summary>
        /// msg must not be null, since its Length is read for the character count. The text is
        /// written exactly as given, with no line break added.
        /// </summary>
        public void WriteLine(GameConsoleMessageType msgtype, string msg)
        {
            _setTextAttribute(msgtype);
            UInt32 numWrite = 0;
            _writeLine(msg, (UInt32)msg.Length, ref numWrite);
        }

        #endregion

        #region helper functions.
        /// <summary>
        /// The colour is reset after every write, so later console output does not inherit the
        /// message's colour.
        /// </summary>
        private void _writeLine(string msg, UInt32 nNumberOfCharsToWrite, ref UInt32 lpNumberOfCharsWritten)
        {
            WriteConsole(mOutputHandle, msg, nNumberOfCharsToWrite, ref lpNumberOfCharsWritten, (IntPtr)0);
            _setTextAttribute(GameConsoleMessageType.NONE);
        }
        /// <summary>
        /// Attributes are bit flags OR-ed together. For example, FATAL is 0x1|0x2|0x4|0x8|0x40|0x80
        /// = 0xCF, bright white text on bright red.
        /// </summary>
        private void _setTextAttribute(GameConsoleMessageType type)
        {
            switch (type)
            {
            case GameConsoleMessageType.FATAL:
                SetConsoleTextAttribute(mOutputHandle, FOREGROUND_BLUE | FOREGROUND_GREEN | FOREGROUND_RED | FOREGROUND_INTENSITY | BACKGROUND_RED | BACKGROUND_INTENSITY);
                break;
            case GameConsoleMessageType.ERROR:
                SetConsoleTextAttribute(mOutputHandle, FOREGROUND_BLUE | FOREGROUND_GREEN | FOREGROUND_RED | BACKGROUND_RED);
                break;
            case GameConsoleMessageType.WARNING:
                // Red plus green with intensity gives bright yellow text on the default
                // background.
                SetConsoleTextAttribute(mOutputHandle, FOREGROUND_RED | FOREGROUND_GREEN | FOREGROUND_INTENSITY);
                break;
            case GameConsoleMessageType.INFO:
                // Bright green text on a dark blue background.
                SetConsoleTextAttribute(mOutputHandle, FOREGROUND_GREEN | FOREGROUND_INTENSITY | BACKGROUND_BLUE);
                break;
			case GameConsoleMessageType.INPUT:
                SetConsoleTextAttribute(mOutputHandle, FOREGROUND_BLUE | FOREGROUND_GREEN | FOREGROUND_RED | FOREGROUND_INTENSITY);
                break;
			// Any type without its own case, NONE included, gets bright white text on a black
			// background, the same as INPUT.
			default:
				SetConsoleTextAttribute(mOutputHandle, FOREGROUND_BLUE | FOREGROUND_GREEN | FOREGROUND_RED | FOREGROUND_INTENSITY);
                break;

            }

        }
        #endregion

        #region unused methods
        public void OnGUI()
        {
        }

        public void Update()
        {
        }

        public void AddWatchVar(string name, object value)
        {
            // do nothing.
        }

        public void RemoveWatchVar(string name)
        {
        }

        public bool IsVisible()
        {
            return true;
        }

        public void Clear()
        {
        }

        public void SetEnableShow(bool show)
        {
        }

        #endregion

        #region constants
        /// <summary>
        /// ShowWindow command values: 0 hides the window and 5 shows it.
        /// </summary>
        const int SW_HIDE = 0;
        const int SW_SHOW = 5;

        /// <summary>
        /// Standard handle ids are negative DWORDs; for example, the unchecked cast turns -11 into
        /// 0xFFFFFFF5.
        /// </summary>
        const UInt32 STD_INPUT_HANDLE = unchecked((uint)-10);
        const UInt32 STD_OUTPUT_HANDLE = unchecked((uint)-11);
        const UInt32 STD_ERROR_HANDLE = unchecked((uint)-12);

        const ushort FOREGROUND_BLUE = 0x0001;
        const ushort FOREGROUND_GREEN = 0x0002;
        const ushort FOREGROUND_RED = 0x0004;
        const ushort FOREGROUND_INTENSITY = 0x0008;
        const ushort BACKGROUND_BLUE = 0x0010;
        const ushort BACKGROUND_GREEN = 0x0020;
        const ushort BACKGROUND_RED = 0x0040;
        const ushort BACKGROUND_INTENSITY = 0x0080;
        #endregion

        #region fields
        /// <summary>
        /// Set only by CreateConsole, so it stays zero until that call.
        /// </summary>
        private IntPtr mOutputHandle;
        #endregion
    }
}
