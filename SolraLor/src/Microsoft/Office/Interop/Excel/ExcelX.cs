/*
 * Declares a small set of Excel COM interfaces for embedded-type interop. ComImport and
 * TypeIdentifier let the runtime treat each interface as the type registered under its Guid, so no
 * separate interop assembly has to ship with the program. Members have no bodies, because the
 * runtime's COM marshalling supplies every call. Together they cover opening a workbook file,
 * reaching its sheets, saving a worksheet under a file name and format, and closing the workbook.
 */
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000208DA-0000-0000-C000-000000000046"), TypeIdentifier]
    [ComImport]
    public interface _Workbook
    {
        /// <summary>
        /// LCIDConversion(3) makes the runtime add the thread's locale ID as the fourth unmanaged
        /// argument, after RouteWorkbook. Each optional object is marshalled as a VARIANT, so an
        /// argument left out in C# is sent as Type.Missing, not as null.
        /// </summary>
        [LCIDConversion(3), MethodImpl(MethodImplOptions.InternalCall), DispId(277)]
        void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional, MarshalAs(UnmanagedType.Struct), In] object Filename, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);
        [DispId(494)]
        Sheets Worksheets { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(494)]
            get; }
    }

    /// <summary>
    /// Because it extends IEnumerable, foreach can walk the open workbooks through the COM
    /// collection's enumerator. DefaultMember marks _Default as the default member.
    /// </summary>
    [TypeIdentifier]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    [ComImport]
    [DefaultMember("_Default")]
    public interface Workbooks : System.Collections.IEnumerable
    {

        /// <summary>
        /// Filename is the only required argument and goes across as a BSTR. Fourteen optional
        /// VARIANTs follow it, and LCIDConversion(15) appends the locale ID after CorruptLoad as
        /// the sixteenth unmanaged argument.
        /// </summary>
        [LCIDConversion(15), DispId(0x783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Open([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateLinks, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [Optional, MarshalAs(UnmanagedType.Struct), In] object Format, [MarshalAs(UnmanagedType.Struct), Optional, In] object Password, [MarshalAs(UnmanagedType.Struct), In, Optional] object WriteResPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [Optional, MarshalAs(UnmanagedType.Struct), In] object Origin, [Optional, MarshalAs(UnmanagedType.Struct), In] object Delimiter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Editable, [In, MarshalAs(UnmanagedType.Struct), Optional] object Notify, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Converter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AddToMru, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Local, [MarshalAs(UnmanagedType.Struct), In, Optional] object CorruptLoad);
    }

    [Guid("000208D8-0000-0000-C000-000000000046"), TypeIdentifier]
    [ComImport]
    public interface _Worksheet
    {
        /// <summary>
        /// Unlike Close and Open, this call has no LCIDConversion, so no locale ID is added. Every
        /// argument after Filename is an optional VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1925)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TextCodepage, [Optional, MarshalAs(UnmanagedType.Struct), In] object TextVisualLayout, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Local);
    }
}
