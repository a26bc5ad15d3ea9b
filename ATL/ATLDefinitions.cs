/*
 * Declares fixed-size value types with no usable members: one in the ATL namespace and the rest in
 * the global namespace. In each type, StructLayout Size sets the total byte count. The single
 * private field sets only the alignment: eight bytes for a long and four for an int.
 * NativeCppClass marks each type as unmanaged, and UnsafeValueType, where present, tells the
 * runtime the struct holds a buffer that could be overrun. Changing a Size changes how many bytes
 * every copy, stack allocation and pointer step over that type covers. The only behaviour is
 * NativeStateBlock.ProcessState, which passes a pointer on to Module1.FreeStateBlock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    /// <summary>
    /// Its Size of eight bytes matches its one long field exactly, so this layout has no bytes
    /// beyond the field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct NativeStateBlock
    {
        /// <summary>
        /// Nothing in this file reads or writes this field; it gives the struct its size and its
        /// 8-byte alignment.
        /// </summary>
        private long data;

        /// <summary>
        /// The caller must be in an unsafe context and supply a pointer to a NativeStateBlock,
        /// because the method takes the block by pointer rather than by value. The method checks
        /// nothing before the call, so a null or stale pointer goes straight to
        /// Module1.FreeStateBlock. SpecialName flags the method as having a special meaning for
        /// tools that inspect metadata.
        /// </summary>
        [SpecialName]
        public static unsafe void ProcessState(NativeStateBlock* state)
        {
            // The pointer is passed through unchanged, and nothing is returned, so the caller gets
            // no result from this call.
            Module1.FreeStateBlock(state);
        }
    }
}

/// <summary>
/// This type opens a run of long-backed types with UnsafeValueType. Their sizes run from 26 to 40
/// one byte apart, then 42, 43, 45, 49, 68 and 99. Size is the only thing that tells them apart, so
/// the compiler cannot catch a size swapped between two of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 26)]
[NativeCppClass]
[UnsafeValueType]
internal struct DeviceRecord
{
    /// <summary>
    /// This long fixes the alignment at eight bytes. The bytes after it, up to Size, have no name
    /// and can be reached only through pointers.
    /// </summary>
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 27)]
[UnsafeValueType]
[NativeCppClass]
internal struct ChannelInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
[UnsafeValueType]
internal struct ChannelConfig
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 29)]
[NativeCppClass]
[UnsafeValueType]
internal struct RenderState
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 30)]
[NativeCppClass]
[UnsafeValueType]
internal struct PlaybackState
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 31)]
[NativeCppClass]
[UnsafeValueType]
internal struct BufferInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[UnsafeValueType]
[NativeCppClass]
internal struct AudioBuffer
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 33)]
[UnsafeValueType]
[NativeCppClass]
internal struct AudioFormat
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 34)]
[UnsafeValueType]
[NativeCppClass]
internal struct AudioLevel
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 35)]
[NativeCppClass]
[UnsafeValueType]
internal struct LayerInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 36)]
[UnsafeValueType]
[NativeCppClass]
internal struct AnimationFrame
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 37)]
[UnsafeValueType]
[NativeCppClass]
internal struct AnimationTrack
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 38)]
[UnsafeValueType]
[NativeCppClass]
internal struct VideoFrame
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 39)]
[NativeCppClass]
[UnsafeValueType]
internal struct AlphaBlend
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
[UnsafeValueType]
internal struct ViewState
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 42)]
[UnsafeValueType]
[NativeCppClass]
internal struct JobInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 43)]
[UnsafeValueType]
[NativeCppClass]
internal struct NodeInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 45)]
[UnsafeValueType]
[NativeCppClass]
internal struct BitmapInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 49)]
[UnsafeValueType]
[NativeCppClass]
internal struct WindowState
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 68)]
[UnsafeValueType]
[NativeCppClass]
internal struct DisplayBlock
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 99)]
[UnsafeValueType]
[NativeCppClass]
internal struct BlockInfo
{
    private long data;
}

/// <summary>
/// This type starts a run backed by an int instead of a long, so these types align to four bytes.
/// Their sizes are 20, 28, 36, 44 and 52, stepping by eight, then 68. No type in this run carries
/// UnsafeValueType.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal struct ArrayHeader
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct ListHeader
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct JoinState
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 44)]
[NativeCppClass]
internal struct MemoryMap
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 52)]
[NativeCppClass]
internal struct TableInfo
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 68)]
[NativeCppClass]
internal struct EventJournal
{
    private int data;
}

/// <summary>
/// At twelve bytes with the same int field, this type ends the int-backed run.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct BasicHeader
{
    private int data;
}

/// <summary>
/// Every Size from here to the end of the file is a multiple of eight, and most of these types are
/// long-backed. UnsafeValueType appears only on the types that list it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 264)]
[UnsafeValueType]
[NativeCppClass]
internal struct AFX_MODULE_STATE
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct AFX_MSGMAP
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 312)]
[NativeCppClass]
internal struct About
{
    private long data;
}

/// <summary>
/// Each local copy of this value type puts 26088 bytes on the stack, and each assignment copies all
/// of them. Passing it by pointer avoids those copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 26088)]
[NativeCppClass]
[UnsafeValueType]
internal struct AdvantageTime
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2008)]
[NativeCppClass]
internal struct AniOptions
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
internal struct Animation
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 376)]
[NativeCppClass]
internal struct CApp
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 384)]
[UnsafeValueType]
[NativeCppClass]
internal struct CAppDoc
{
    private long data;
}

/// <summary>
/// At 132024 bytes, this is the largest Size in the file, so the copy cost applies here many times
/// over.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 132024)]
[UnsafeValueType]
[NativeCppClass]
internal struct CAppForm
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 480)]
[NativeCppClass]
[UnsafeValueType]
internal struct CAppFrameWnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
internal struct CArchive
{
    private long data;
}

/// <summary>
/// ZoneInfo, CellState and DrawState have the same 40-byte size and shape. Their layouts match, but
/// the compiler still treats them as separate types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct ZoneInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CellState
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct DrawState
{
    private long data;
}

/// <summary>
/// Several types here share exactly 232 bytes, the same Size as CWnd further down.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CButton
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CByteArray
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal struct CCmdTarget
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CComboBox
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
internal struct CCommandLineInfo
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
internal struct CCommonDialog
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CCreateContext
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 6808)]
[NativeCppClass]
[UnsafeValueType]
internal struct CD3DApplication
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct CDC
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct CDataExchange
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CDateTimeCtrl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
internal struct CDialog
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 240)]
[NativeCppClass]
[UnsafeValueType]
internal struct CDocTemplate
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 384)]
[NativeCppClass]
[UnsafeValueType]
internal struct CDocument
{
    private long data;

    /// <summary>
    /// This nested type is 24 bytes. It is declared public, but it can be reached only as widely as
    /// the internal CDocument that contains it. CLSCompliant(false) marks it as outside the Common
    /// Language Specification.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    [CLSCompliant(false)]
    public struct CDocumentAdapter
    {
        private long data;
    }
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct CDumpContext
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CEdit
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct CException
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CFile
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct CFileException
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 536)]
[NativeCppClass]
[UnsafeValueType]
internal struct CFontDialog
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 352)]
[NativeCppClass]
internal struct CFormView
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 472)]
[NativeCppClass]
[UnsafeValueType]
internal struct CFrameWnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct CKeylok
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 3016)]
[NativeCppClass]
[UnsafeValueType]
internal struct CMFCColorButton
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct CMenu
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CObject
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct COccManager
{
    private long data;
}

/// <summary>
/// This type is eight bytes but backed by an int, so it aligns to four bytes, unlike the
/// long-backed 8-byte types next to it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPoint
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CProgressCtrl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 344)]
[NativeCppClass]
internal struct CPropertyPage
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 400)]
[NativeCppClass]
internal struct CPropertySheet
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CPtrArray
{
    private long data;
}

/// <summary>
/// This type is sixteen bytes and int-backed, and unlike CPoint it carries UnsafeValueType.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
[NativeCppClass]
internal struct CRect
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct CRuntimeClass
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CScrollBar
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 304)]
[NativeCppClass]
internal struct CScrollView
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 248)]
[UnsafeValueType]
[NativeCppClass]
internal struct CSingleDocTemplate
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CSliderCtrl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CSpinButtonCtrl
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CStatic
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct CStdioFile
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
internal struct CStringArray
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 1320)]
[NativeCppClass]
internal struct CVideoConfig
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 376)]
[NativeCppClass]
internal struct CWinApp
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 232)]
[NativeCppClass]
internal struct CWnd
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2808)]
[NativeCppClass]
internal struct ConfOtherScores2
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 1808)]
[NativeCppClass]
internal struct ConfigClkBox
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2560)]
[NativeCppClass]
internal struct ConfigFont
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 3544)]
[NativeCppClass]
internal struct ConfigFont2
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2240)]
[NativeCppClass]
internal struct ConfigHomeQuad
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2752)]
[NativeCppClass]
internal struct ConfigOtherScores
{
    private long data;
}

/// <summary>
/// This is another int-backed type with UnsafeValueType, twenty-four bytes in size, so it aligns to
/// four bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[UnsafeValueType]
internal struct D3DDISPLAYMODEEX
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
internal struct DeckLinkCard
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct DeckLinkInputDevice
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
internal struct EHExceptionRecord
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 592)]
[NativeCppClass]
internal struct FileProgress
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2360)]
[NativeCppClass]
internal struct Fonts3
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 2312)]
[NativeCppClass]
internal struct GTBteamcolor
{
    private long data;
}

/// <summary>
/// At 4256 bytes, this is the last type in the file. Like the others it has no readable members, so
/// any access goes through pointers.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4256)]
[NativeCppClass]
internal struct GTBteamlogos
{
    private long data;
}
