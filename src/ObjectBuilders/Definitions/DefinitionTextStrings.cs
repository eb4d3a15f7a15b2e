/*
 * Decodes strings held XOR-scrambled in an embedded manifest resource and caches them by key. The
 * three arguments become a key, an offset and a byte length through XOR with constants. On a miss
 * the resource is read in full, the range is copied and XORed with a keystream from System.Random
 * seeded by the key, and the bytes are decoded as UTF-16. A single lock protects the cache and the
 * decoding.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Definitions
{
    internal static class DefinitionTextStrings
    {
        static readonly object m_lock = new System.Object();
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeDefinitionText(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                // This key seeds the Random below, so the same argument always reproduces the same
                // keystream.
                var Key_Resolved = Key ^ 1053279398;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("e0fe6c688f6e4e26adb1c7183ab7681e");
                var value = new System.Byte[fs.Length];
                try
                {
                    fs.Read(value, 0, System.Convert.ToInt32(fs.Length));
                }
                finally
                {
                    if (fs != null)
                        fs.Dispose();
                }

                var Start_Resolved = Start;
                // An 8-byte public key token alters the offset through the XOR of its two halves;
                // otherwise a constant applies, so the token of the running assembly decides which
                // bytes are read.
                byte[] key = _assembly.GetName().GetPublicKeyToken();
                if (key != null && key.Length == 8)
                {
                    int first = System.BitConverter.ToInt32(key, 0);
                    int second = System.BitConverter.ToInt32(key, 4);
                    Start_Resolved ^= (first ^ second);
                }
                else
                    Start_Resolved ^= 720354143;

                System.Int32 Length_Resolved = Length ^ 1988187458;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                // Copies Length_Resolved bytes starting at Start_Resolved; if the range runs past
                // the end of the resource, the copy throws.
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                // XOR with the identical keystream restores the stored bytes.
                for (int i = 0; i < Length_Resolved; i++)
                    encrypted[i] ^= KeySchedule[i];
                var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                if (m_dictionary == null)
                    m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                m_dictionary.Add(Key_Resolved, resolved);
                // Later calls with this key return the cached string without touching the
                // resource.
                return resolved;
            }
        }
    }
}
