/*
 * Managed views of a COM reporting library's enumerations and interfaces, through which the
 * program reaches report controls, column title cells and export options by COM interop. Each type
 * carries the library's GUID, and TypeIdentifier with ComImport lets the runtime treat these
 * declarations as equivalent to the library's own types of the same identity. The interfaces have
 * no managed bodies: each accessor is an InternalCall that the runtime routes to the underlying
 * COM object, and DispId gives the dispatch identifier each member answers to.
 */
namespace grproLib
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Values are distinct powers of two, so styles combine bitwise: grasLeft | grasTop gives 3 and
    /// all four give 15, which IGRControl.Anchor takes as one value. With no Flags attribute,
    /// ToString on a combination prints the number, such as "3", rather than the names.
    /// </summary>
    [Guid("CC0F0DB7-E7CE-4625-9636-2539CD1D8A0B"), TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRAnchorStyles")]
    public enum GRAnchorStyles
    {
        grasLeft = 1,
        grasTop = 2,
        grasRight = 4,
        grasBottom = 8
    }

    /// <summary>
    /// Numbering starts at 1, so default(GRControlType), which is 0, names no control kind;
    /// IGRControl.ControlType reports one of these values.
    /// </summary>
    [TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRControlType"), Guid("894581CD-48E7-4FD0-9184-7E8BD1563BE0")]
    public enum GRControlType
    {
        grctStaticBox = 1,
        grctShapeBox = 2,
        grctSystemVarBox = 3,
        grctFieldBox = 4,
        grctSummaryBox = 5,
        grctRichTextBox = 6,
        grctPictureBox = 7,
        grctMemoBox = 8,
        grctSubReport = 9,
        grctLine = 10,
        grctChart = 11,
        grctBarcode = 12
    }

    /// <summary>
    /// Unlike GRAnchorStyles, these are consecutive values from grdsNone = 0, so they are
    /// alternatives and not bits: grdsLeft | grdsTop gives 3, which is grdsRight.
    /// </summary>
    [TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRDockStyle"), Guid("A3081B46-DDE5-4EF5-B425-A1FDEDCD4489")]
    public enum GRDockStyle
    {
        grdsNone = 0,
        grdsLeft = 1,
        grdsTop = 2,
        grdsRight = 3,
        grdsBottom = 4,
        grdsFill = 5
    }

    /// <summary>
    /// Every enum here except GRDockStyle has no zero member, so a zero-initialised field of one of
    /// them, such as an unset GRExportType, holds a value the library has not named.
    /// </summary>
    [TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRExportType"), Guid("F28567EB-0F37-4701-A474-2FCB2DC353DD")]
    public enum GRExportType
    {
        gretXLS = 1,
        gretTXT = 2,
        gretHTM = 3,
        gretRTF = 4,
        gretPDF = 5,
        gretCSV = 6,
        gretIMG = 7
    }

    [Guid("CC18C8CD-0525-4769-8214-55B766B09AB2"), TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRPrintPageType")]
    public enum GRPrintPageType
    {
        grpptAllSelectionPages = 1,
        grpptOddSelectionPages = 2,
        grpptEvenSelectionPages = 3
    }

    [Guid("CC18C8CD-0535-4869-8214-55B766B09AB2"), TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRPrintRangeType")]
    public enum GRPrintRangeType
    {
        grprtAllPages = 1,
        grprtCurrentPage = 2,
        grprtSelectionPages = 3
    }

    /// <summary>
    /// Each value equals the page count in its name, so (int)grsp6Pages is 6 and a count of 1, 2,
    /// 4, 6, 8 or 16 casts straight to a member; a count such as 3 casts to an unnamed value.
    /// </summary>
    [Guid("DE87BEA1-4158-4A7C-AB02-52C428DB8058"), TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRSheetPages")]
    public enum GRSheetPages
    {
        grsp1Pages = 1,
        grsp2Pages = 2,
        grsp4Pages = 4,
        grsp6Pages = 6,
        grsp8Pages = 8,
        grsp16Pages = 16
    }

    /// <summary>
    /// Each value packs the vertical place in the high hex digit (1 top, 2 middle, 4 bottom) and
    /// the horizontal place in the low digit (1 left, 2 center, 4 right): grtaMiddleCenter is 0x22,
    /// and grtaTopRight, written in decimal as 20, is 0x14 and fits the same scheme.
    /// </summary>
    [TypeIdentifier("715cbe0f-4f50-46ef-b009-caced3a5c868", "grproLib.GRTextAlign"), Guid("38EFB0EF-1C46-4840-8C3F-C32C089A0D33")]
    public enum GRTextAlign
    {
        grtaTopLeft = 0x11,
        grtaTopCenter = 0x12,
        grtaTopRight = 20,
        grtaBottomLeft = 0x41,
        grtaBottomCenter = 0x42,
        grtaBottomRight = 0x44,
        grtaMiddleLeft = 0x21,
        grtaMiddleCenter = 0x22,
        grtaMiddleRight = 0x24
    }

    /// <summary>
    /// None of these interfaces carries an InterfaceType attribute, so the runtime treats them as
    /// dual; for a dual interface, member declaration order sets the vtable slots, so reordering or
    /// inserting members can send an early-bound call to the wrong native method.
    /// </summary>
    [TypeIdentifier, ComImport, Guid("83CC68EF-B558-45BB-8023-6C4F3BDADA7B")]
    public interface IGRColumnTitleCell : IGRColumnCell
    {
        /// <summary>
        /// SubTitles returns a collection whose items are again IGRColumnTitleCell, so title cells
        /// can form a tree that a caller walks by recursing through SubTitles.
        /// </summary>
        [DispId(61)]
        IGRColumnTitleCells SubTitles { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(61)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(50)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(50)] [param: In] set; }
        [DispId(52)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Font has no setter, so the font object cannot be swapped through this interface, only
        /// reached.
        /// </summary>
        [DispId(4)]
        grproLib.IGRFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(5)]
        bool WordWrap { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }
        [DispId(51)]
        bool GroupTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] get; }
    }

    [Guid("97502458-7024-4194-9598-5B62001D8C1A"), ComImport, TypeIdentifier]
    public interface IGRColumnTitleCells : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member; Index is an object marshaled
        /// as a VARIANT (UnmanagedType.Struct), so an int or string argument keeps its type on the
        /// COM side, and the COM side decides which kinds of key succeed.
        /// </summary>
        [DispId(0)]
        IGRColumnTitleCell this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
    }

    [TypeIdentifier, Guid("07120975-B963-4F75-9B4D-0AC979FEBB5D"), ComImport]
    public interface IGRControl : IGRObject
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(22)]
        string AlignColumnEx { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Each As* getter returns an interface typed for one control kind; this declaration does
        /// not say what comes back when ControlType names a different kind, so callers test
        /// ControlType before using one.
        /// </summary>
        [DispId(40)]
        IGRSubReport AsSubReport { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(35)]
        IGRFieldBox AsFieldBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(21)]
        string AlignColumn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(27)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [param: In] set; }
        [DispId(11)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set; }
        [DispId(30)]
        IGRTextBox AsTextBox { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(39)]
        IGRMemoBox AsMemoBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] set; }
        /// <summary>
        /// ControlType is getter-only: the kind of a control cannot be changed through this
        /// interface.
        /// </summary>
        [DispId(5)]
        grproLib.GRControlType ControlType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
        [DispId(9)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set; }
        /// <summary>
        /// Anchor takes a GRAnchorStyles value, so sides are combined with bitwise OR before
        /// assignment.
        /// </summary>
        [DispId(12)]
        grproLib.GRAnchorStyles Anchor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In] set; }
        [DispId(32)]
        IGRStaticBox AsStaticBox { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        grproLib.IGRFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set; }
    }

    /// <summary>
    /// Creator uses DispId 0x3d, which is 61, the same id that IGRE2RTFOption gives its Creator;
    /// DispIds are resolved per interface, so the shared number does not tie the two properties
    /// together.
    /// </summary>
    [ComImport, Guid("273631DD-1CAC-49E9-92EE-584F48921A1E"), TypeIdentifier]
    public interface IGRE2PDFOption : IGRExportOption
    {
        [DispId(0x3d)]
        string Creator { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }

    [Guid("F4AA885F-AF9C-4032-A65A-F3DFD458C289"), TypeIdentifier, ComImport]
    public interface IGRE2RTFOption : IGRE2CellOption
    {
        [DispId(0x3d)]
        string Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }

    /// <summary>
    /// Boolean get/set switches for spreadsheet export, with DispIds 3, 50 to 56 and 62;
    /// AsE2XLSOption at DispId 10 repeats the getter that IGRExportOption declares with the same
    /// id, so it can be reached from either interface.
    /// </summary>
    [TypeIdentifier, ComImport, Guid("60EB191F-5E63-41E7-808F-C66EC7A8EF26")]
    public interface IGRE2XLSOption : IGRE2CellOption
    {
        [DispId(3)]
        bool MailExportFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(62)]
        bool ExpandRowHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] [param: In] set; }
        [DispId(50)]
        bool ExportPageBreak { [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(50)] [param: In] set; }
        [DispId(51)]
        bool ExportPageHeaderFooter { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] get; [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(52)]
        bool OnlyExportDetailGrid { [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(52)] [param: In] set; }
        [DispId(53)]
        bool SupressEmptyLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] get; [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(54)]
        bool ColumnAsDetailGrid { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [param: In] set; }
        [DispId(55)]
        bool OnlyExportPureText { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(10)]
        IGRE2XLSOption AsE2XLSOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(56)]
        bool SameAsPrint { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// FileName is a read-write BSTR, and the three As* getters, at DispIds 13, 14 and 10, return
    /// the RTF, PDF and XLS option interfaces declared in this namespace, so a caller holding only
    /// IGRExportOption can reach settings such as Creator or ExportPageBreak.
    /// </summary>
    [TypeIdentifier, ComImport, Guid("60EB191F-5E63-41E7-807F-C66EC7A8EF26")]
    public interface IGRExportOption
    {
        [DispId(13)]
        grproLib.IGRE2RTFOption AsE2RTFOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        grproLib.IGRE2PDFOption AsE2PDFOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(10)]
        grproLib.IGRE2XLSOption AsE2XLSOption { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// CanGrow is DispId 0x67, which is 103, and WordWrap here is DispId 100 while
    /// IGRColumnTitleCell's WordWrap is DispId 5; each property binds through its own interface's
    /// id, so same-named members on the two interfaces are not interchangeable.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("FE9AA791-4C55-4E06-A592-08D8DF88A941")]
    public interface IGRFieldBox : IGRTextBox
    {
        [DispId(0x67)]
        bool CanGrow { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(100)]
        bool WordWrap { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
