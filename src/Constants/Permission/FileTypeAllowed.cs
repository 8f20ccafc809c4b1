/*
 * Defines the allowed upload types: each MimesType pairs a lower-case extension, written without a
 * dot, with the content types accepted for it.
 */
namespace QuanoRia.Royalty.Shared.Constants.Permission;

public class MimesType
{
    public string FileExtension { get; set; }
    /// <summary>
    /// Starts empty rather than null, so reading it needs no null check.
    /// </summary>
    public List<string> ContentTypes { get; set; } = new List<string>();
}

public static class FileTypeAllowed
{
    /// <summary>
    /// Nine entries; jpeg, jpg and jpe share one content-type pair and tiff and tif share another,
    /// so a content type alone does not fix the extension.
    /// </summary>
    public static List<MimesType> AllowedTypes = new List<MimesType>()
    { 
        new MimesType {FileExtension = "pdf", ContentTypes = new List<string> { "application/pdf", "application/x-download" } },
        new MimesType {FileExtension = "bmp", ContentTypes = new List<string> { "image/bmp", "image/x-windows-bmp" } },
        new MimesType {FileExtension = "gif", ContentTypes = new List<string> { "image/gif" } },
        new MimesType {FileExtension = "jpeg", ContentTypes = new List<string> { "image/jpeg", "image/pjpeg" } },
        new MimesType {FileExtension = "jpg", ContentTypes = new List<string> { "image/jpeg", "image/pjpeg" } },
        new MimesType {FileExtension = "jpe", ContentTypes = new List<string> { "image/jpeg", "image/pjpeg" } },
        new MimesType {FileExtension = "png", ContentTypes = new List<string> { "image/png", "image/x-png" } },
        new MimesType {FileExtension = "tiff", ContentTypes = new List<string> { "image/tiff" } },
        new MimesType {FileExtension = "tif", ContentTypes = new List<string> { "image/tiff" } }
    };    
}
