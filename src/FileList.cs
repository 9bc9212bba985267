namespace mp3Converter
{
    /// <summary>
    /// One queued file. The grid binds these properties by DataPropertyName.
    /// </summary>
    public class FileList
    {
        public int FileIndex { get; set; }
        public string FileName { get; set; }
        public string FileFormat { get; set; }
        public string Filesize { get; set; }
        public string FileContainingFolder { get; set; }
        // "1" queued, "2" converted, "3" failed
        public string ImageIconType { get; set; }
        public string OutputLocation { get; set; }
    }
}
