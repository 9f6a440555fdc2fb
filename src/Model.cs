namespace WindowsFormsApplication1
{
    /// <summary>
    /// One product found by a query: its display name and the path of its picture.
    /// </summary>
    public class Model
    {
        public string Name { get; set; }

        public string ImageSource { get; set; }
    }
}
