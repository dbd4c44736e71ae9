#pragma warning disable 1591

namespace N3DCHARTLib
{
    /// <summary>
    /// Dispatch-only interface for the chart backplane. InterfaceIsIDispatch sends every call
    /// through IDispatch::Invoke keyed by the DispId attributes, so member names and order here do
    /// not bind to the component, but each DispId and the Guid must match what the component exposes.
    /// Casting the COM object to an interface whose Guid it does not support throws
    /// InvalidCastException. Every type name is written with global:: so that a namespace or type
    /// called System or Runtime elsewhere cannot capture the lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("48649DF3-303B-47F4-8D9E-E07322AA1ACD")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Reflection.DefaultMember("Visible")]
    public interface IBackplane
    {
        /// <summary>
        /// DispId 0 is the automation value member (DISPID_VALUE), which is why DefaultMember names
        /// Visible: a late-bound caller that invokes the object without a member name reaches this
        /// property. The DispId on the property and on each accessor must stay equal, or a get or
        /// put would be sent to a different member of the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        bool Visible
        {
            // InternalCall marks the accessor body as supplied by the runtime, so the getter and
            // setter are dispatch stubs with no managed code behind them. In this file property
            // accessors carry only InternalCall, while the methods also carry PreserveSig.
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Style is typed as the library's BackplaneStyle enum. The managed side does no range
        /// check, so any value stored in the enum variable, including one outside its declared
        /// members, is passed to the component as it stands.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        N3DCHARTLib.BackplaneStyle Style
        {
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Despite the Percent name, nothing here limits the value to 0–100 or any other range.
        /// Whatever int the caller sets is passed through Invoke unchanged, and the same holds for
        /// the two ellipse properties that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        int EdgePercent
        {
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(3)]
        int EllipseWidthPercent
        {
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(4)]
        int EllipseHeightPercent
        {
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// InflateWidth and InflateHeight are raw ints with no validation at this layer. They are
        /// set through two separate Invoke calls, so changing both takes two round trips to the
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        int InflateWidth
        {
            [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(6)]
        int InflateHeight
        {
            [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The return is marshaled as IDispatch with no interface type, so it arrives as object.
        /// Each call yields a runtime callable wrapper that holds a COM reference until it is
        /// released or finalized. The runtime hands back the same wrapper whenever the component
        /// returns the same COM identity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FillEffect();
        /// <summary>
        /// Same shape as FillEffect at the next DispId. Only the number 51 ties this method to the
        /// component; its position in the interface does not matter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Material();
        /// <summary>
        /// Frame is DispId 52 on this interface but 51 on IBackground. DispIds belong to each
        /// interface, so a number must never be copied from one interface to another just because
        /// the member names match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Frame();
        /// <summary>
        /// Returns another untyped dispatch object. The caller has to cast it, or use late binding,
        /// before any of its members can be reached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MouseResponse();
        /// <summary>
        /// ShowDialog returns int here, while IBackground's returns nothing and IAxisStripe's
        /// returns bool. The declared type controls how the result of Invoke is converted, so each
        /// one must match its own component member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowDialog();
    }

    /// <summary>
    /// Dispatch interface for the chart background. It has no DispId 0 member and so no
    /// DefaultMember attribute. Its four methods start at 50, like the methods of the other
    /// interfaces here, and there are no properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("D257B8E0-3520-11D3-A50F-525400E8E9AB")]
    public interface IBackground
    {
        /// <summary>
        /// FillEffect shares DispId 50 with IBackplane's FillEffect. That works only because each
        /// interface is bound through its own Guid; the numbers are not global across the library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FillEffect();
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Frame();
        /// <summary>
        /// MouseResponse is 52 here but 53 on IBackplane, because this interface has no Material
        /// member between FillEffect and Frame.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object MouseResponse();
        /// <summary>
        /// Declared void, so the managed caller gets nothing back from the dialog call, whatever
        /// the component itself reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog();
    }

    /// <summary>
    /// Collection of axis labels with no IEnumerable support, so foreach will not compile against
    /// it. Walk it with GetCount and GetAt, and change it with Add, RemoveAt and RemoveAll. The
    /// same five members at DispIds 50 to 54 recur in the const-line and stripe collections.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("8A6539B3-512F-469D-A5C7-06210A169C8C")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisLabelCollection
    {
        /// <summary>
        /// Add takes no arguments and returns the new item as an untyped dispatch object. The
        /// caller must cast it to the item interface the component implements before setting any
        /// properties on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add();
        /// <summary>
        /// GetAt takes an int index. The component decides which range is valid and what happens
        /// outside it, and a failure reported through Invoke surfaces as an exception in the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        /// <summary>
        /// GetCount is a method, not a property, so every call goes to the component. A count
        /// cached before Add, RemoveAt or RemoveAll leaves a stale bound for a later GetAt loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// Removes one item by the same index GetAt uses. A wrapper obtained earlier for that item
        /// still holds its own COM reference, so it stays alive on the managed side; whether it is
        /// still usable is up to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        /// <summary>
        /// Clears the collection in one dispatch call instead of one RemoveAt call per item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Axis-parameter collection with the same five members at DispIds 50 to 54 as the other
    /// collections, plus SetSize at 55 and FindByLabel at 56. Unlike the others, its Add takes
    /// arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("F37753C2-38B2-11D3-94FE-525400E61EDC")]
    public interface IAxisParameterCollection
    {
        /// <summary>
        /// Label is marshaled as a BSTR, so the managed string is copied into a COM string for the
        /// call, and a null string goes across as a null BSTR. The two arguments have the same
        /// names and types as IAxisParameter's two properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Label, bool ShowLabel);
        /// <summary>
        /// Returns an untyped dispatch object. It must be cast before its Label or ShowLabel can be
        /// read through a typed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Takes a target size and a flag. The component decides how items are added or dropped to
        /// reach nSize and what the bNumericLabels flag changes, so re-read GetCount afterwards
        /// rather than assuming it equals nSize.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize(int nSize, bool bNumericLabels);
        /// <summary>
        /// Looks up an item by its label text, which is passed as a BSTR, and returns an int. The
        /// meaning of a no-match result is set by the component, so check the value before handing
        /// it to GetAt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindByLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLabel);
    }

    /// <summary>
    /// A single axis parameter with two properties. Label at DispId 0 is the value member named by
    /// DefaultMember, and ShowLabel is at DispId 1.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("F37753D4-38B2-11D3-94FE-525400E61EDC")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMember("Label")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisParameter
    {
        /// <summary>
        /// The string properties carry no explicit BStr attribute, unlike the Add argument. For a
        /// dispatch interface the string still travels inside a VARIANT as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string Label
        {
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain bool flag stored per parameter. It is independent of Label, so clearing the
        /// label text does not change it on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        bool ShowLabel
        {
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Same collection shape as IAxisLabelCollection but with its own Guid. A cast asks the
    /// component for the interface by Guid, so the two cannot be swapped even though their members
    /// line up.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("D273B05B-7E7F-414C-A315-3874F34DB074")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisConstLineCollection
    {
        /// <summary>
        /// Add takes no arguments. Any line settings are made on the returned object after it is
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add();
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// An axis stripe covering a range given by From and To, with fill and material sub-objects,
    /// visibility set per wall, a position-to-point query and a dialog. From at DispId 0 is the
    /// DefaultMember.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMember("From")]
    [global::System.Runtime.InteropServices.Guid("3A1781C5-6507-4E4E-8C78-B319587CE7DB")]
    public interface IAxisStripe
    {
        /// <summary>
        /// A double, so fractional axis values are kept exactly as the caller sets them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        double From
        {
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Nothing here keeps To at or above From. The pair is set through two separate Invoke
        /// calls, so the component can see an in-between state where only one end has changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        double To
        {
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// FillEffect and Material come back as untyped dispatch objects, just like the members of
        /// the same names on IBackplane.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FillEffect();
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Material();
        /// <summary>
        /// Visibility is kept per ChartWallType value rather than as one flag. Showing a stripe on
        /// several walls takes one SetShowAtWall call per wall, and GetShowAtWall reads back one
        /// wall at a time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetShowAtWall(N3DCHARTLib.ChartWallType wall);
        /// <summary>
        /// The setter is a method pair rather than an indexed property, so it cannot be written
        /// with property syntax on a wall key.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShowAtWall(N3DCHARTLib.ChartWallType wall, bool bDisplay);
        /// <summary>
        /// The result comes in two parts: the bool return value and the ref argument, which is
        /// marshaled as IDispatch and may be replaced by the component. What the bool signals, and
        /// whether ppDisp is always filled, are up to the component, so check both before casting.
        /// nPercent is an int, so fractional positions cannot be given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPoint3DFromPosition(int nPercent, N3DCHARTLib.ChartWallType wall, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ppDisp);
        /// <summary>
        /// Returns bool, unlike the int and void ShowDialog methods on the backplane and
        /// background, so the caller's handling of the result differs for each interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowDialog();
    }

    /// <summary>
    /// Stripe collection with the same five members at DispIds 50 to 54 as the label and const-line
    /// collections, bound through its own Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5C6AC4C8-3B1B-49EC-85BE-ABAA77EFE13A")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisStripeCollection
    {
        /// <summary>
        /// Add returns the new stripe as an untyped dispatch object. From, To and per-wall
        /// visibility are set on it after the cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add();
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// An axis label with a numeric Value at DispId 0 (the DefaultMember), a Text string, a HasLine
    /// flag, Offset and Angle, plus TextEx and LineProps sub-objects.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Reflection.DefaultMember("Value")]
    [global::System.Runtime.InteropServices.Guid("C42B0763-F02E-4418-B0F6-CAFEEB64A657")]
    public interface IAxisLabel
    {
        /// <summary>
        /// The label's Value is a double and Text is a separate string, so changing one leaves the
        /// other as it was on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        double Value
        {
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1)]
        string Text
        {
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A bool flag set through its own Invoke call. Its relation to the object returned by
        /// LineProps is up to the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        bool HasLine
        {
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Offset and Angle are doubles passed unchanged. Their units belong to the component, and
        /// nothing here converts between degrees and radians.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        double Offset
        {
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(4)]
        double Angle
        {
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// TextEx and LineProps return sub-objects rather than values, so text and line formatting
        /// are changed on the returned object, not through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object TextEx();
        /// <summary>
        /// LineProps is DispId 51 here but 50 on IAxisConstLine, another case where a number must
        /// not be copied between interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LineProps();
    }

    /// <summary>
    /// A constant line with a Value at DispId 0 (the DefaultMember), a float LineWidth, a
    /// ConstLineStyle, plus BeginValue, EndValue, BeginEndAxis and EnableBeginEnd, whose interplay
    /// the component decides, and line, fill and material sub-objects.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Reflection.DefaultMember("Value")]
    [global::System.Runtime.InteropServices.Guid("4DD828EA-B760-49F4-A313-60892B9A2AF3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisConstLine
    {
        /// <summary>
        /// A double value, set and read through DispId 0, so a late-bound call without a member
        /// name on this object reaches it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        double Value
        {
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(0), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LineWidth is float, unlike the double values around it. A double must be narrowed by an
        /// explicit cast before it is assigned; for example, 0.1 comes back as about 0.100000001
        /// once it is rounded to single precision.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        float LineWidth
        {
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Typed as the library's ConstLineStyle enum, with no range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        N3DCHARTLib.ConstLineStyle Style
        {
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BeginValue and EndValue are set separately, so, as with IAxisStripe's From and To,
        /// nothing here keeps them in order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        double BeginValue
        {
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(4)]
        double EndValue
        {
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// BeginEndAxis chooses, through the AxisType enum, the axis that the begin and end values
        /// are read against. It is set apart from those values, so changing the axis does not
        /// convert them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        N3DCHARTLib.AxisType BeginEndAxis
        {
            [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A separate bool from BeginValue and EndValue. Setting those values does not change this
        /// flag on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        bool EnableBeginEnd
        {
            [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LineProps, FillEffect and Material all return untyped dispatch objects, each one a
        /// separate COM reference held by its own wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LineProps();
        [global::System.Runtime.InteropServices.DispId(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FillEffect();
        [global::System.Runtime.InteropServices.DispId(52)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Material();
        /// <summary>
        /// Same shape as IAxisStripe's GetPoint3DFromPosition but without the wall argument, and at
        /// DispId 53 rather than 54. The bool return and the filled ref object need the same checks
        /// before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPoint3DFromPosition(int nPercent, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ppDisp);
    }
}
