/*
 * Declares the managed view of a COM charting component's dual interfaces, so .NET code can call
 * that component through runtime callable wrappers. Nothing here holds data or runs logic: every
 * member is a stub that the runtime forwards to the COM object, and all state lives inside that
 * object. Callers start from the chart interface and reach its parts by chaining accessor calls,
 * each of which hands back another interface pointer, such as a data point picked by three indices
 * or the wall picked by an enum value. Because these interfaces are dual and are called through
 * the vtable, the order of members inside each interface decides which native slot a call reaches,
 * while the DispId on each member serves only late-bound IDispatch calls.
 */
namespace N3DCHARTLib
{
    using System.Runtime.InteropServices;
    using System;
    
    
    [System.Runtime.InteropServices.Guid("F37753B2-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("ChartWidth")]
    public interface IDualChart
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NData DataAt([System.Runtime.InteropServices.In()] int nX, [System.Runtime.InteropServices.In()] int nY, [System.Runtime.InteropServices.In()] int nZ);
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NChartWall Walls([System.Runtime.InteropServices.In()] N3DCHARTLib.ChartWallType Type);
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxis Axes([System.Runtime.InteropServices.In()] N3DCHARTLib.AxisType Type);
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NPresentGroupCollection PresentGroups();
        
        /// <summary>
        /// 54
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Categories();
        
        /// <summary>
        /// 55
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Series();
        
        /// <summary>
        /// 56
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Levels();
        
        /// <summary>
        /// 57
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDatabase Database();
        
        /// <summary>
        /// 58
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDataStorage DataStorage();
        
        /// <summary>
        /// 59
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        void ShowPropertySheet();
        
        /// <summary>
        /// 60
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        void ShowPropertyPage(N3DCHARTLib.ChartPropertyPage page);
        
        /// <summary>
        /// 61
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        void Clear();
        
        /// <summary>
        /// 62
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualChartCollection ChartCollection();
        
        /// <summary>
        /// 63
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualLegendCollection LegendCollection();
        
        /// <summary>
        /// 64
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualBackplane MarginBackplane();
        
        /// <summary>
        /// 1000
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.N3DView Get3DView();
        
        /// <summary>
        /// 1001
        /// </summary>
        [System.Runtime.InteropServices.DispId(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NBackground Background();
        
        /// <summary>
        /// 1003
        /// </summary>
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLightModel LightModel();
        
        /// <summary>
        /// 1004
        /// </summary>
        [System.Runtime.InteropServices.DispId(1004)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NImportExport ImportExport();
        
        /// <summary>
        /// 1005
        /// </summary>
        [System.Runtime.InteropServices.DispId(1005)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualEventManager EventManager();
        
        /// <summary>
        /// 1006
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLabelCollection LabelCollection();
        
        /// <summary>
        /// -523
        /// </summary>
        [System.Runtime.InteropServices.DispId(-523)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp Picture([System.Runtime.InteropServices.In()] bool UseWindowDimensions, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(24)] int BitsPerPixel);
        
        /// <summary>
        /// 1008
        /// </summary>
        [System.Runtime.InteropServices.DispId(1008)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualPrintManager PrintManager();
        
        /// <summary>
        /// 1010
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAspManager AspManager();
        
        /// <summary>
        /// 1009
        /// </summary>
        [System.Runtime.InteropServices.DispId(1009)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLegend Legend();
        
        /// <summary>
        /// 1011
        /// </summary>
        [System.Runtime.InteropServices.DispId(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAnnotationCollection AnnotationCollection();
        
        /// <summary>
        /// 1012
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualSettings Settings();
        
        /// <summary>
        /// -552
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Collection of charts. ActiveChart carries DispId 0, the id IDispatch treats as an object's
    /// value, and DefaultMember names the same property for reflection-based late binding, so both
    /// routes resolve to this integer when no member name is given. Add and GetAt return chart
    /// manager objects, while GetCount, RemoveAt and RemoveAll each make a separate call into the
    /// component. Nothing is cached on the managed side, so each GetCount reflects the component's
    /// contents at the moment of the call. Index checking happens inside the component, and if it
    /// reports failure the interop layer throws COMException.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BF7B2AE5-458A-489F-8B96-C7269DC6F89E")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("ActiveChart")]
    public interface IDualChartCollection
    {
        
        /// <summary>
        /// The getter and setter share DispId 0. Through IDispatch they are told apart by the
        /// invoke flag (property get or property put), not by id. In the vtable the property takes
        /// two slots, one per accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        int ActiveChart
        {
            // Returns the integer the component currently holds. This interface places no range on
            // the value.
            [System.Runtime.InteropServices.DispId(0)]
            get;
            // The In attribute on the value marks it as flowing only into the component, and
            // nothing is marshaled back to the caller on a set.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(0)]
            set;
        }
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NChartManager Add();
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NChartManager GetAt(int nIndex);
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        void RemoveAll();
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        void RemoveAt([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// 54
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        int GetCount();
    }
    
    /// <summary>
    /// Chart manager interface, a narrower surface than the root chart. It exposes data points,
    /// walls, axes, the three axis parameter collections, database, storage, margin backplane, 3D
    /// view, light model and annotations, but no dialog, picture, print or clear members. Members
    /// with the same names mostly keep the root chart's DispIds. MarginBackplane is the exception:
    /// it is 59 here but 64 on the root chart, so late-bound code must look up ids per interface
    /// and not reuse one across the two. This type has its own Guid and its own vtable layout, so a
    /// cast from a COM object succeeds only if that object answers QueryInterface for this id.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3DECAF5E-E76A-48BA-BCFC-6A545117E9C9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("ChartWidth")]
    public interface IDualChartManager
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NData DataAt([System.Runtime.InteropServices.In()] int nX, [System.Runtime.InteropServices.In()] int nY, [System.Runtime.InteropServices.In()] int nZ);
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NChartWall Walls([System.Runtime.InteropServices.In()] N3DCHARTLib.ChartWallType Type);
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxis Axes([System.Runtime.InteropServices.In()] N3DCHARTLib.AxisType Type);
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NPresentGroupCollection PresentGroups();
        
        /// <summary>
        /// 54
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Categories();
        
        /// <summary>
        /// 55
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Series();
        
        /// <summary>
        /// 56
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAxisParameterCollection Levels();
        
        /// <summary>
        /// 57
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDatabase Database();
        
        /// <summary>
        /// 58
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDataStorage DataStorage();
        
        /// <summary>
        /// 59
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.IDualBackplane MarginBackplane();
        
        /// <summary>
        /// 1000
        /// </summary>
        [System.Runtime.InteropServices.DispId(1000)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.N3DView Get3DView();
        
        /// <summary>
        /// 1003
        /// </summary>
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLightModel LightModel();
        
        /// <summary>
        /// 1011
        /// </summary>
        [System.Runtime.InteropServices.DispId(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAnnotationCollection AnnotationCollection();
    }
    
    /// <summary>
    /// Chart wall interface with four accessors, DispIds 50 to 53, for fill effect, material,
    /// border line properties and mouse response. The data point interface starts with the same
    /// four members and ids. The Guids differ, however, so an object cast to one of the two types
    /// is not thereby usable as the other unless its QueryInterface accepts that second id.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F37753D8-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Visible")]
    public interface IDualChartWall
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NFillEffect FillEffect();
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NMaterial Material();
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLineProperties Border();
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NMouseResponse MouseResponse();
    }
    
    /// <summary>
    /// Data point interface. Its first six members return per-point sub-objects as interface
    /// pointers. The remaining three handle a date and time value as separate integer fields, and
    /// the Value argument selects which of the point's value slots is meant. SetValueDateTime
    /// passes seven In integers. GetValueDateTime receives its seven results through out
    /// parameters, which the marshaler passes as pointers for the component to fill, so C# callers
    /// must supply a variable for every field even when they need only one. ShowEditDateTimeDlg's
    /// bool result is marshaled in COM interop as a VARIANT_BOOL by default.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F37753B5-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Value1")]
    public interface IDualData
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NFillEffect FillEffect();
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NMaterial Material();
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NLineProperties Border();
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NMouseResponse MouseResponse();
        
        /// <summary>
        /// 54
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NTextEx TextEx();
        
        /// <summary>
        /// 55
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NAnnotation Annotation();
        
        /// <summary>
        /// 56
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        void SetValueDateTime([System.Runtime.InteropServices.In()] N3DCHARTLib.DataValueType Value, [System.Runtime.InteropServices.In()] int nYear, [System.Runtime.InteropServices.In()] int nMonth, [System.Runtime.InteropServices.In()] int nDay, [System.Runtime.InteropServices.In()] int nHour, [System.Runtime.InteropServices.In()] int nMin, [System.Runtime.InteropServices.In()] int nSec, [System.Runtime.InteropServices.In()] int nMilisecond);
        
        /// <summary>
        /// 57
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        void GetValueDateTime([System.Runtime.InteropServices.In()] N3DCHARTLib.DataValueType Value, out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMilisecond);
        
        /// <summary>
        /// 58
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        bool ShowEditDateTimeDlg([System.Runtime.InteropServices.In()] N3DCHARTLib.DataValueType Value);
    }
    
    /// <summary>
    /// Data source interface. Its two test methods report only a bool outcome. The only text this
    /// interface exposes is LastErrorStr, and SerieMappings returns a collection object.
    /// DefaultMember points late-bound default access at the source's Name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BFEBE9E6-DE28-11D3-BAF0-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Name")]
    public interface IDualDataSource
    {
        
        /// <summary>
        /// Returns a bool outcome from the component, marshaled from VARIANT_BOOL. No reason
        /// accompanies the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        bool TestConnection();
        
        /// <summary>
        /// Also returns a bool outcome with no accompanying reason. It uses DispId 51, which
        /// follows TestConnection in both id and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        bool TestSQL();
        
        /// <summary>
        /// Returns the mapping collection as an interface pointer. The runtime wraps it in a
        /// callable wrapper that shares the component's object rather than a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NSerieMappingCollection SerieMappings();
        
        /// <summary>
        /// The string comes back as a BSTR. The marshaler copies it into a managed string and frees
        /// the native buffer, so the returned string is independent of later changes in the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string LastErrorStr();
    }
    
    /// <summary>
    /// Collection of data sources, addressed by integer index and with no DefaultMember. Add takes
    /// the source name as a BSTR and returns the new data source as an interface pointer. Its
    /// DispIds differ from the chart collection's for the same names: here RemoveAt is 53 and
    /// RemoveAll 54, while the chart collection uses 52 for RemoveAll and 53 for RemoveAt.
    /// Late-bound callers therefore cannot share ids between the two collections.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8B13B20A-DE75-11D3-BAF1-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDualDataSourceCollection
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDataSource Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the data source at nIndex as an interface pointer. Out-of-range handling is left
        /// to the component, and a failing HRESULT surfaces as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDataSource GetAt([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// Returns the count from the component on each call. No value is kept on the managed side
        /// between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        int GetCount();
        
        /// <summary>
        /// Removes by index in the component. The index is passed In only, and no result comes back
        /// to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        void RemoveAt([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It occupies the last vtable slot of this
        /// interface, so new members may only be appended after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        void RemoveAll();
    }
    
    /// <summary>
    /// Data storage interface. DefaultMember names DataType for late-bound default access. The two
    /// members here ask the component a yes/no question or open its configuration dialog, and both
    /// answers arrive as VARIANT_BOOL marshaled to bool.
    /// </summary>
    [System.Runtime.InteropServices.Guid("505F3F42-5409-11D4-BC03-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("DataType")]
    public interface IDualDataStorage
    {
        
        /// <summary>
        /// Asks whether the value slot selected by Value can be held under the given data type.
        /// Both arguments are enums passed In by value as their underlying integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        bool IsValueSupportedByDataType([System.Runtime.InteropServices.In()] N3DCHARTLib.DataValueType Value, [System.Runtime.InteropServices.In()] N3DCHARTLib.DataType Type);
        
        /// <summary>
        /// Returns the bool the component reports once its dialog call finishes. This interface
        /// exposes no other result of the dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        bool ShowConfigurationDialog();
    }
    
    /// <summary>
    /// Database interface. Requery returns a bool outcome from the component, and DataSources
    /// returns the data source collection as an interface pointer. DefaultMember names Enable for
    /// late-bound default access.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BFEBE9E2-DE28-11D3-BAF0-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Enable")]
    public interface IDualDatabase
    {
        
        /// <summary>
        /// Returns only a bool, with no error text. This interface exposes no other outcome of the
        /// requery.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        bool Requery();
        
        /// <summary>
        /// Returns an interface pointer wrapped by the runtime. Repeated calls go back to the
        /// component each time rather than to a managed cache.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NDataSourceCollection DataSources();
    }
    
    /// <summary>
    /// Doughnut presentation group. Past its Common accessor, every member is addressed by a ring
    /// index nRing. Three settings (radius, begin angle and detachment) each follow the same
    /// pattern: a setter that takes a float, a SetRingDefault variant that takes only the ring, and
    /// a getter that returns a float. That gives DispIds 51 to 59 in groups of three, in the same
    /// order as the vtable. Floats cross as 4-byte singles. DefaultMember names DefaultRingRadius
    /// for late-bound default access.
    /// </summary>
    [System.Runtime.InteropServices.Guid("55171A0F-D4FA-4EF5-8579-EDC38148AC8A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("DefaultRingRadius")]
    public interface IDualDoughnutPresentGroup
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NPresentGroupCommon Common();
        
        /// <summary>
        /// 51
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        void SetRingRadius([System.Runtime.InteropServices.In()] int nRing, [System.Runtime.InteropServices.In()] float fRadius);
        
        /// <summary>
        /// 52
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        void SetRingDefaultRadius([System.Runtime.InteropServices.In()] int nRing);
        
        /// <summary>
        /// 53
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        float GetRingRadius([System.Runtime.InteropServices.In()] int nRing);
        
        /// <summary>
        /// 54
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        void SetRingBeginAngle([System.Runtime.InteropServices.In()] int nRing, [System.Runtime.InteropServices.In()] float fAngle);
        
        /// <summary>
        /// 55
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        void SetRingDefaultBeginAngle([System.Runtime.InteropServices.In()] int nRing);
        
        /// <summary>
        /// 56
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        float GetRingBeginAngle([System.Runtime.InteropServices.In()] int nRing);
        
        /// <summary>
        /// 57
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        void SetRingDetachment([System.Runtime.InteropServices.In()] int nRing, [System.Runtime.InteropServices.In()] float fAngle);
        
        /// <summary>
        /// 58
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        void SetRingDefaultDetachment([System.Runtime.InteropServices.In()] int nRing);
        
        /// <summary>
        /// 59
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        float GetRingDetachment([System.Runtime.InteropServices.In()] int nRing);
    }
    
    /// <summary>
    /// Error bar presentation group with a single accessor, Common, at DispId 50. The doughnut
    /// group uses the same id and name, but the two interfaces have different Guids and are not
    /// interchangeable through a cast. DefaultMember names WidthPercent for late-bound default
    /// access.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1C0070C9-EB94-404F-9DEF-E3C822160E04")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("WidthPercent")]
    public interface IDualErrorBarPresentGroup
    {
        
        /// <summary>
        /// 50
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        N3DCHARTLib.NPresentGroupCommon Common();
    }
}
