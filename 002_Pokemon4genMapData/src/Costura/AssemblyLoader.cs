/*
 * Serves assemblies the runtime cannot find from resources embedded in the executing assembly.
 * Attach subscribes ResolveAssembly to the current AppDomain's AssemblyResolve event. Each request
 * is checked in turn against a cache of names that already failed, then against assemblies already
 * loaded in the domain, then against the resource tables the static constructor fills. Resources
 * ending in ".compressed" are inflated into memory, and a matching symbol resource is loaded
 * alongside when one exists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Threading;

namespace Costura
{
    internal static class AssemblyLoader
    {
        /// <summary>
        /// Guards only nullCache; the two name tables are written in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly object nullCacheLock = new object();

        /// <summary>
        /// Holds full requested names that could not be served; only key presence matters.
        /// </summary>
        private static readonly Dictionary<string, bool> nullCache = new Dictionary<string, bool>();

        /// <summary>
        /// Maps lowercase simple names to manifest resource names; culture-specific keys would
        /// carry a culture prefix.
        /// </summary>
        private static readonly Dictionary<string, string> assemblyNames = new Dictionary<string, string>();

        private static readonly Dictionary<string, string> symbolNames = new Dictionary<string, string>();

        /// <summary>
        /// Is 0 until Attach first runs and 1 afterwards.
        /// </summary>
        private static int isAttached;

        static AssemblyLoader()
        {
            // Keys are lowercase because lookups lowercase the requested name; only classlibrary
            // and costura also get symbol entries.
            assemblyNames.Add("classlibrary", "costura.classlibrary.dll.compressed");
            symbolNames.Add("classlibrary", "costura.classlibrary.pdb.compressed");
            assemblyNames.Add("costura", "costura.costura.dll.compressed");
            symbolNames.Add("costura", "costura.costura.pdb.compressed");
            assemblyNames.Add("newtonsoft.json", "costura.newtonsoft.json.dll.compressed");
            assemblyNames.Add("system.diagnostics.diagnosticsource", "costura.system.diagnostics.diagnosticsource.dll.compressed");
        }

        private static string CultureToString(CultureInfo culture)
        {
            // A null culture maps to "", which makes it equal to the invariant culture's empty
            // name when compared.
            if (culture == null)
            {
                return "";
            }
            return culture.Name;
        }

        private static Assembly ReadExistingAssembly(AssemblyName name)
        {
            AppDomain currentDomain = AppDomain.CurrentDomain;
            Assembly[] assemblies = currentDomain.GetAssemblies();
            foreach (Assembly assembly in assemblies)
            {
                AssemblyName name2 = assembly.GetName();
                // Matching ignores version and public key token, and the first hit in
                // GetAssemblies order wins.
                if (string.Equals(name2.Name, name.Name, StringComparison.InvariantCultureIgnoreCase) && string.Equals(CultureToString(name2.CultureInfo), CultureToString(name.CultureInfo), StringComparison.InvariantCultureIgnoreCase))
                {
                    return assembly;
                }
            }
            return null;
        }

        private static void CopyTo(Stream source, Stream destination)
        {
            byte[] array = new byte[81920];
            int count;
            while ((count = source.Read(array, 0, array.Length)) != 0)
            {
                destination.Write(array, 0, count);
            }
        }

        private static Stream LoadStream(string fullName)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            // Names without the suffix return the raw resource stream as it is.
            if (fullName.EndsWith(".compressed"))
            {
                using (Stream stream = executingAssembly.GetManifestResourceStream(fullName))
                {
                    using (DeflateStream deflateStream = new DeflateStream(stream, CompressionMode.Decompress))
                    {
                        MemoryStream memoryStream = new MemoryStream();
                        CopyTo(deflateStream, memoryStream);
                        // Rewinds so that ReadStream reads from the start; the caller's using
                        // block disposes the returned stream.
                        memoryStream.Position = 0L;
                        return memoryStream;
                    }
                }
            }
            return executingAssembly.GetManifestResourceStream(fullName);
        }

        private static Stream LoadStream(Dictionary<string, string> resourceNames, string name)
        {
            if (resourceNames.TryGetValue(name, out var value))
            {
                return LoadStream(value);
            }
            return null;
        }

        private static byte[] ReadStream(Stream stream)
        {
            byte[] array = new byte[stream.Length];
            stream.Read(array, 0, array.Length);
            return array;
        }

        private static Assembly ReadFromEmbeddedResources(Dictionary<string, string> assemblyNames, Dictionary<string, string> symbolNames, AssemblyName requestedAssemblyName)
        {
            // For example, "Newtonsoft.Json, Culture=neutral" becomes key "newtonsoft.json", and
            // culture "de" would make it "de.newtonsoft.json".
            string text = requestedAssemblyName.Name.ToLowerInvariant();
            if (requestedAssemblyName.CultureInfo != null && !string.IsNullOrEmpty(requestedAssemblyName.CultureInfo.Name))
            {
                text = requestedAssemblyName.CultureInfo.Name + "." + text;
            }
            byte[] rawAssembly;
            using (Stream stream = LoadStream(assemblyNames, text))
            {
                // A missing key ends the lookup here, so a symbol resource alone never loads
                // anything.
                if (stream == null)
                {
                    return null;
                }
                rawAssembly = ReadStream(stream);
            }
            using (Stream stream2 = LoadStream(symbolNames, text))
            {
                if (stream2 != null)
                {
                    byte[] rawSymbolStore = ReadStream(stream2);
                    return Assembly.Load(rawAssembly, rawSymbolStore);
                }
            }
            return Assembly.Load(rawAssembly);
        }

        public static Assembly ResolveAssembly(object sender, ResolveEventArgs e)
        {
            lock (nullCacheLock)
            {
                if (nullCache.ContainsKey(e.Name))
                {
                    return null;
                }
            }
            // Returning an already loaded match keeps the domain from holding a second copy of the
            // same assembly.
            AssemblyName assemblyName = new AssemblyName(e.Name);
            Assembly assembly = ReadExistingAssembly(assemblyName);
            if (assembly != null)
            {
                return assembly;
            }
            assembly = ReadFromEmbeddedResources(assemblyNames, symbolNames, assemblyName);
            if (assembly == null)
            {
                // Later requests for this exact full name return null straight from the cache.
                lock (nullCacheLock)
                {
                    nullCache[e.Name] = true;
                }
                // Only retargetable names get a normal load attempt, and only on the first miss,
                // since the name is already cached.
                if ((assemblyName.Flags & AssemblyNameFlags.Retargetable) != 0)
                {
                    assembly = Assembly.Load(assemblyName);
                }
            }
            return assembly;
        }

        public static void Attach()
        {
            // Exchange returns the previous value, so only the first call sees 0 and adds the
            // handler.
            if (Interlocked.Exchange(ref isAttached, 1) != 1)
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += ResolveAssembly;
            }
        }
    }
}
