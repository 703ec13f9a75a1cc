/*
 * Builds a list of files to download by fetching an XML manifest of file names, paths and hashes,
 * hashing the local files in parallel, and queuing each manifest entry with no local match into
 * Download.FilesList. CompareVersion gates this: the scan of the startup folder runs only when the
 * offline version is lower than the online one and a setting allows it. The static counters report
 * progress while the scan runs. Game clears the shared download list first, so each scan's result
 * replaces the previous one.
 */
namespace FenlaTro.Classes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    using FenlaTro.Models;
    using FenlaTro.Properties;

    /// <summary>
    /// Clase que se encarga de buscar actualizaciones
    /// </summary>
    public class Updates
    {
        public static int TotalFiles { get; private set; }
        public static int OnlineFiles { get; private set; }
        /// <summary>
        /// Counts up towards TotalFiles while the local files are being hashed.
        /// </summary>
        public static int CurrentFile { get; private set; }

        public static async Task<bool> Game(string previousXmlUrl, string GameDirecotry)
        {
            // Resets progress and the download list so that entries from an earlier call do not
            // remain.
            CurrentFile = 0;
            Download.FilesList.Clear();
            List<Models.File> OnlineFileInfos = new List<Models.File>();
            using (var httpClient = new HttpClient())
            {
                // Each File element must have FileName, FileFullName and FileHash children,
                // because a missing child makes Element return null and the .Value read throws.
                var response = XDocument.Parse(await httpClient.GetStringAsync(previousXmlUrl));
                OnlineFileInfos = response.Root.Elements("File")
                                            .Select(file => new Models.File
                                            {
                                                FileName = file.Element("FileName").Value,
                                                FileFullName = file.Element("FileFullName").Value,
                                                FileHash = file.Element("FileHash").Value
                                            })
                                            .ToList();
            }
            OnlineFiles = OnlineFileInfos.Count;

            List<Models.File> currentFileInfos = new List<Models.File>();

            var allFiles = Client.GetAllFiles(GameDirecotry).ToList();
            TotalFiles = allFiles.Count;


            // At most five files are hashed at once. Task.Run keeps the blocking Parallel.ForEach
            // off the caller's thread while it awaits.
            var parallelOptions = new ParallelOptions { MaxDegreeOfParallelism = 5 };
            await Task.Run(() =>
            {

                System.Threading.Tasks.Parallel.ForEach(allFiles, parallelOptions, file =>
                {
                    // The same lock guards both the counter and the shared list, since neither ++
                    // nor List.Add is thread-safe.
                    lock (currentFileInfos)
                    {
                        CurrentFile++;
                    }

                    // Files outside the vanilla/ and wotlk/ folders keep an empty FileFullName.
                    // The comparison below does not use this path.
                    string relativePath = "";
                    if (file.Contains(@"vanilla/"))
                        relativePath = System.IO.Path.Combine(GameDirecotry, file)
                            .Replace(@"vanilla\", "")
                            .Replace(@"\", "/");
                    else if (file.Contains(@"wotlk/"))
                        relativePath = System.IO.Path.Combine(GameDirecotry, file)
                            .Replace(@"wotlk\", "")
                            .Replace(@"\", "/");

                    string fileName = System.IO.Path.GetFileName(file);
                    Models.File currentFile = new Models.File
                    {
                        FileName = fileName,
                        FileFullName = relativePath,
                        FileHash = Client.CalculateMD5(file).Result
                    };

                    lock (currentFileInfos)
                    {
                        currentFileInfos.Add(currentFile);
                    }
                });
            });

            // Comparar los archivos offline con los archivos online para descargar solo lo que hayamos perdido por la ruta.
            foreach (var previousFile in OnlineFileInfos.Where(previous =>
                !currentFileInfos.Any(current =>
                         current.FileName == previous.FileName &&
                         current.FileHash == previous.FileHash)))
            {
                // A local file matches only if both its name and its hash agree, and paths are
                // ignored. For example, a manifest entry a.dll with hash X and a local a.dll with
                // hash Y gets queued.
                Download.FilesList.Add(new()
                {
                    FileName = previousFile.FileName,
                    FileFullName = previousFile.FileFullName,
                    FileHash = previousFile.FileHash,
                });
            }

            OnlineFileInfos.Clear();
            currentFileInfos.Clear();

            // True when at least one file needs downloading.
            return Download.FilesList.Count > 0;
        }

        /// <summary>
        /// If either side is "N/A" the result is 0, treated as equal. Otherwise System.Version
        /// compares the parts numerically, so "1.2" versus "1.10" gives -1. A non-numeric string
        /// makes the constructor throw.
        /// </summary>
        static int VersionCompare(string ver1, string ver2)
        {
            if (ver1 != "N/A" && ver2 != "N/A")
            {
                Version version1 = new Version(ver1);
                Version version2 = new Version(ver2);
                return version1.CompareTo(version2);
            }
            return 0;
        }

        /// <summary>
        /// Comprobar si hay actualizaciones disponibles.
        /// </summary>
        /// <returns>
        /// Devuelve true si hay actualizaciones
        /// </returns>
        public static async Task<bool> CompareVersion(string OfflineVersiong, string OnlineVersion)
        {
            // Only a strictly newer online version returns true, even when the download setting is
            // off and no scan runs. Game's own result is ignored here.
            if (VersionCompare(OfflineVersiong, OnlineVersion) < 0)
            {
                // Actualizar la aplicación si la versión online es más reciente.
                if (Settings.Default.DownloadUpdateApp)
                {
                    string RemoteURL = Settings.Default.MainServer + Settings.Default.ClientData;
                    await Game(RemoteURL, System.Windows.Forms.Application.StartupPath);
                }
                return true;
            }
            return false;
        }

    }
}
