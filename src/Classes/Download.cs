namespace FenlaTro.Classes
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Net.Http;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using FenlaTro.Properties;

    /// <summary>
    /// Clase que descarga los archivos que Updates.Game ha puesto en FilesList. Los valores de
    /// progreso los lee el temporizador de la ventana.
    /// </summary>
    public static class Download
    {
        public static List<Models.File> FilesList { get; } = new();
        public static bool ApplicationUdpate { get; set; }
        public static int Count { get; private set; }
        public static int Current { get; private set; }
        public static string FileName { get; private set; }
        public static double Speed { get; private set; }
        public static long FileSize { get; private set; }
        public static long FileProcess { get; private set; }

        /// <summary>
        /// Descarga cada archivo de MainServer + FileFullName en la carpeta, por su ruta sin la
        /// primera carpeta de la lista (wotlk/Data/a.MPQ va a Data/a.MPQ), y vacía la lista. Si era
        /// la actualización del launcher, lo reinicia para que arranque la versión nueva.
        /// </summary>
        public static async Task StartAsync(List<Models.File> Files, string Direcotry)
        {
            Count = Files.Count;
            Current = 0;
            using (HttpClient HttpClient = new())
            {
                foreach (Models.File File in Files)
                {
                    FileName = File.FileName;
                    FileProcess = 0;
                    string Target = Path.Combine(Direcotry, File.FileFullName.Substring(File.FileFullName.IndexOf('/') + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(Target));

                    using (HttpResponseMessage Response = await HttpClient.GetAsync(Settings.Default.MainServer + File.FileFullName, HttpCompletionOption.ResponseHeadersRead))
                    {
                        Response.EnsureSuccessStatusCode();
                        FileSize = Response.Content.Headers.ContentLength ?? 0;
                        Stopwatch Watch = Stopwatch.StartNew();
                        // Se escribe al lado y luego se mueve, así también se pueden reemplazar los
                        // archivos del launcher que está en marcha.
                        using (Stream Source = await Response.Content.ReadAsStreamAsync())
                        using (FileStream Destination = System.IO.File.Create(Target + ".part"))
                        {
                            byte[] Buffer = new byte[81920];
                            int Read;
                            while ((Read = await Source.ReadAsync(Buffer, 0, Buffer.Length)) > 0)
                            {
                                await Destination.WriteAsync(Buffer, 0, Read);
                                FileProcess += Read;
                                Speed = FileProcess / 1024d / System.Math.Max(Watch.Elapsed.TotalSeconds, 0.001);
                            }
                        }
                    }
                    System.IO.File.Delete(Target);
                    System.IO.File.Move(Target + ".part", Target);
                    Current++;
                }
            }
            Files.Clear();

            if (ApplicationUdpate)
            {
                ApplicationUdpate = false;
                Application.Restart();
            }
        }
    }
}
