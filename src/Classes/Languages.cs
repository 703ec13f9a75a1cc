namespace FenlaTro.Classes
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Idiomas disponibles: cada archivo de la carpeta de idiomas es un Models.Language, y su
    /// nombre es el que se ofrece.
    /// </summary>
    public static class Languages
    {
        public static Dictionary<string, Models.Language> Resources { get; } = new();

        /// <summary>
        /// Lee los idiomas de la carpeta junto al ejecutable y deja el primero en
        /// Client.Languages[0], para que la ventana siempre tenga textos.
        /// </summary>
        public static void Load(string Folder)
        {
            XmlSerializer Serializer = new(typeof(Models.Language));
            Resources.Clear();
            foreach (string LanguageFile in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Folder), "*.xml").OrderBy(name => name, StringComparer.Ordinal))
            {
                using FileStream Stream = File.OpenRead(LanguageFile);
                Resources[Path.GetFileNameWithoutExtension(LanguageFile)] = (Models.Language)Serializer.Deserialize(Stream);
            }
            ApplyLanguage(Resources.Keys.First());
        }

        /// <summary>
        /// Pone el idioma elegido en Client.Languages[0], de donde la ventana lee sus textos.
        /// </summary>
        public static void ApplyLanguage(string Name)
        {
            Client.Languages.Clear();
            Client.Languages.Add(Resources[Name]);
        }
    }
}
