namespace N3DCHARTLib
{
    
    /// <summary>
    /// The interface a caller gets back for an advanced gradient:
    /// IDualAdvancedGradient under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("12116769-1988-49F7-8F04-CC46C5A048EB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAdvancedGradient : N3DCHARTLib.IDualAdvancedGradient
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an annotation:
    /// IDualAnnotation under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A7A2738A-C1CA-4EB2-999F-C1E9FC21B1F8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAnnotation : N3DCHARTLib.IDualAnnotation
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the annotation collection:
    /// IDualAnnotationCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C909C69E-677B-4C46-92B1-73069277A3C9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAnnotationCollection : N3DCHARTLib.IDualAnnotationCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an appearance:
    /// IDualAppearance under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E9FC49E4-CF7D-11D3-BADD-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAppearance : N3DCHARTLib.IDualAppearance
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the ASP manager:
    /// IDualAspManager under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("41232829-9253-11D4-BDA1-525400E8E9BC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAspManager : N3DCHARTLib.IDualAspManager
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an axis:
    /// IDualAxis under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D79C6413-D8B3-11D3-BAE6-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NAxis : N3DCHARTLib.IDualAxis
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a sub-chart:
    /// IDualChartManager under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3DECAF5E-E76A-48BA-BCFC-6A545117E9C9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NChartManager : N3DCHARTLib.IDualChartManager
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a chart wall:
    /// IDualChartWall under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F37753D8-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NChartWall : N3DCHARTLib.IDualChartWall
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a data point:
    /// IDualData under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F37753B5-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NData : N3DCHARTLib.IDualData
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a data source:
    /// IDualDataSource under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BFEBE9E6-DE28-11D3-BAF0-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NDataSource : N3DCHARTLib.IDualDataSource
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the data source collection:
    /// IDualDataSourceCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8B13B20A-DE75-11D3-BAF1-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NDataSourceCollection : N3DCHARTLib.IDualDataSourceCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the data storage:
    /// IDualDataStorage under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("505F3F42-5409-11D4-BC03-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NDataStorage : N3DCHARTLib.IDualDataStorage
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the database binding:
    /// IDualDatabase under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BFEBE9E2-DE28-11D3-BAF0-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface NDatabase : N3DCHARTLib.IDualDatabase
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a category, serie or level collection:
    /// IAxisParameterCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F37753C2-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NAxisParameterCollection : N3DCHARTLib.IAxisParameterCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an axis label collection:
    /// IAxisLabelCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8A6539B3-512F-469D-A5C7-06210A169C8C")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NAxisLabelCollection : N3DCHARTLib.IAxisLabelCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an axis const line collection:
    /// IAxisConstLineCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D273B05B-7E7F-414C-A315-3874F34DB074")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NAxisConstLineCollection : N3DCHARTLib.IAxisConstLineCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for an axis stripe collection:
    /// IAxisStripeCollection under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5C6AC4C8-3B1B-49EC-85BE-ABAA77EFE13A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NAxisStripeCollection : N3DCHARTLib.IAxisStripeCollection
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for the chart background:
    /// IBackground under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D257B8E0-3520-11D3-A50F-525400E8E9AB")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NBackground : N3DCHARTLib.IBackground
    {
    }
    
    /// <summary>
    /// The interface a caller gets back for a margin backplane:
    /// IBackplane under the same Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("48649DF3-303B-47F4-8D9E-E07322AA1ACD")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDualBackplane : N3DCHARTLib.IBackplane
    {
    }
    
    // The sub-objects below are declared with no members: their own IIDs are not known here, and
    // every object the control hands back answers IDispatch, so each binds by IDispatch's IID and
    // a caller reaches its members late-bound.
    /// <summary>
    /// Chart sub-object NFillEffect, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NFillEffect
    {
    }
    
    /// <summary>
    /// Chart sub-object NMaterial, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NMaterial
    {
    }
    
    /// <summary>
    /// Chart sub-object NLineProperties, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NLineProperties
    {
    }
    
    /// <summary>
    /// Chart sub-object NTextEx, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NTextEx
    {
    }
    
    /// <summary>
    /// Chart sub-object NMouseResponse, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NMouseResponse
    {
    }
    
    /// <summary>
    /// Chart sub-object NPoint3D, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NPoint3D
    {
    }
    
    /// <summary>
    /// Chart sub-object NCategoryRange, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NCategoryRange
    {
    }
    
    /// <summary>
    /// Chart sub-object NPresentGroupCommon, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NPresentGroupCommon
    {
    }
    
    /// <summary>
    /// Chart sub-object NPresentGroupCollection, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NPresentGroupCollection
    {
    }
    
    /// <summary>
    /// Chart sub-object NLightModel, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NLightModel
    {
    }
    
    /// <summary>
    /// Chart sub-object N3DView, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface N3DView
    {
    }
    
    /// <summary>
    /// Chart sub-object NSerieMappingCollection, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NSerieMappingCollection
    {
    }
    
    /// <summary>
    /// Chart sub-object NLegend, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NLegend
    {
    }
    
    /// <summary>
    /// Chart sub-object NLabelCollection, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NLabelCollection
    {
    }
    
    /// <summary>
    /// Chart sub-object NImportExport, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface NImportExport
    {
    }
    
    /// <summary>
    /// Chart sub-object IDualSettings, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDualSettings
    {
    }
    
    /// <summary>
    /// Chart sub-object IDualPrintManager, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDualPrintManager
    {
    }
    
    /// <summary>
    /// Chart sub-object IDualLegendCollection, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDualLegendCollection
    {
    }
    
    /// <summary>
    /// Chart sub-object IDualEventManager, reached late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00020400-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDualEventManager
    {
    }
}
