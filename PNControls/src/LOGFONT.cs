/*
 * Declares the Win32 LOGFONT layout for marshalling. It also declares the event arguments and the
 * delegate through which DlgFonts hands out a chosen font, as a LOGFONT, together with its colour.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace PNStaticFonts
{
    /// <summary>
    /// The Win32 LOGFONT structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct LOGFONT
    {
        public int lfHeight;
        public int lfWidth;
        public int lfEscapement;
        public int lfOrientation;
        public int lfWeight;
        public byte lfItalic;
        public byte lfUnderline;
        public byte lfStrikeOut;
        public byte lfCharSet;
        public byte lfOutPrecision;
        public byte lfClipPrecision;
        public byte lfQuality;
        public byte lfPitchAndFamily;
        /// <summary>
        /// The face name is marshalled as a fixed 32-character buffer inside the structure.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string lfFaceName;
    }

    /// <summary>
    /// Both values are set only by the constructor and are read-only afterwards.
    /// </summary>
    public class FontSelectedEventArgs : EventArgs
    {
        public FontSelectedEventArgs(LOGFONT font, Color color)
        {
            Font = font;
            Color = color;
        }
        public LOGFONT Font { get; private set; }
        public Color Color { get; private set; }
    }

    public delegate void FontSelectedEventHandler(object sender, FontSelectedEventArgs e);
}
