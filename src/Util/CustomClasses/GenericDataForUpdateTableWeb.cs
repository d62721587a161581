namespace Util.CustomClasses
{
    /// <summary>
    /// One value passed with an update table request: the field name and its value as text.
    /// </summary>
    public class GenericDataForUpdateTableWeb
    {
        public string Field { get; set; }
        public string Value { get; set; }
    }
}
