namespace FenlaTro.Models
{
    /// <summary>
    /// Un archivo de la lista del servidor o de la carpeta del juego.
    /// </summary>
    public class File
    {
        public string FileName { get; set; }
        public string FileFullName { get; set; }
        public string FileHash { get; set; }
    }
}
