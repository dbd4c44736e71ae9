namespace N3DCHARTLib
{
    
    // The values of these enums are the control's and are not known here, so none is named: a
    // caller passes the control's number, e.g. (AxisType)1.
    /// <summary>
    /// The control's AGPointStyle values, passed as numbers.
    /// </summary>
    public enum AGPointStyle
    {
    }
    
    /// <summary>
    /// The control's AxisType values, passed as numbers.
    /// </summary>
    public enum AxisType
    {
    }
    
    /// <summary>
    /// The control's BackplaneStyle values, passed as numbers.
    /// </summary>
    public enum BackplaneStyle
    {
    }
    
    /// <summary>
    /// The control's ChartPropertyPage values, passed as numbers.
    /// </summary>
    public enum ChartPropertyPage
    {
    }
    
    /// <summary>
    /// The control's ChartWallType values, passed as numbers.
    /// </summary>
    public enum ChartWallType
    {
    }
    
    /// <summary>
    /// The control's ConstLineStyle values, passed as numbers.
    /// </summary>
    public enum ConstLineStyle
    {
    }
    
    /// <summary>
    /// The control's DataType values, passed as numbers.
    /// </summary>
    public enum DataType
    {
    }
    
    /// <summary>
    /// The control's DataValueType values, passed as numbers.
    /// </summary>
    public enum DataValueType
    {
    }
    
    /// <summary>
    /// The control's HTMLTag values, passed as numbers.
    /// </summary>
    public enum HTMLTag
    {
    }
    
    /// <summary>
    /// The control's ImageMapFormat values, passed as numbers.
    /// </summary>
    public enum ImageMapFormat
    {
    }
    
    /// <summary>
    /// The control's PredefinedAxisTextPosition values, passed as numbers.
    /// </summary>
    public enum PredefinedAxisTextPosition
    {
    }
}
