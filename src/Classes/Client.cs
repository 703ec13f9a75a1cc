namespace FenlaTro.Classes
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Http;
    using System.Security.Cryptography;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using FenlaTro.Properties;

    /// <summary>
    /// Clase con las utilidades del cliente: idioma actual, archivos locales, versión del servidor
    /// y carpeta de instalación.
    /// </summary>
    public static class Client
    {
        public static List<Models.Language> Languages { get; } = new();

        public static IEnumerable<string> GetAllFiles(string Direcotry)
        {
            return Directory.GetFiles(Direcotry, "*", SearchOption.AllDirectories);
        }

        /// <summary>
        /// MD5 del archivo en hexadecimal en minúsculas, como el FileHash de la lista del servidor.
        /// </summary>
        public static Task<string> CalculateMD5(string FilePath)
        {
            using MD5 Md5 = MD5.Create();
            using FileStream Stream = File.OpenRead(FilePath);
            return Task.FromResult(BitConverter.ToString(Md5.ComputeHash(Stream)).Replace("-", "").ToLowerInvariant());
        }

        /// <summary>
        /// Versión publicada en el servidor, o "N/A" si no se puede obtener. La ventana la pide al
        /// crearse y la espera en el temporizador, así que no vuelve al hilo de la interfaz.
        /// </summary>
        public static async Task<string> GetVersion(string Url)
        {
            try
            {
                using HttpClient HttpClient = new();
                return (await HttpClient.GetStringAsync(Url).ConfigureAwait(false)).Trim();
            }
            catch (Exception)
            {
                return "N/A";
            }
        }

        /// <summary>
        /// Pide la carpeta del juego ("WOTLK" o "Vanilla") y la guarda; false si se cancela.
        /// </summary>
        public static bool SelectDirecotry(string Game)
        {
            using FolderBrowserDialog Dialog = new();
            if (Dialog.ShowDialog() != DialogResult.OK)
            {
                return false;
            }

            if (Game == "WOTLK")
            {
                Settings.Default.WotlkInstallDirecotry = Dialog.SelectedPath;
            }
            else
            {
                Settings.Default.VanillaInstallDirecotry = Dialog.SelectedPath;
            }
            Settings.Default.Save();
            return true;
        }
    }
}
