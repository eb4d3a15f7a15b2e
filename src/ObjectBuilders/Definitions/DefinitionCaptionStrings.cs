/*
 * Recovers strings from an embedded manifest resource and keeps each one in a per-key cache. The
 * arguments are unmasked by XOR into a key, a start offset and a byte length. A miss reads the
 * full resource, copies that range, XORs it with System.Random output seeded by the key, and
 * decodes it as UTF-16. Both the cache check and the insert run under the same lock, so a key is
 * decoded at most once.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Definitions
{
    internal static class DefinitionCaptionStrings
    {
        static readonly object m_lock = new System.Object();
        /// <summary>
        /// Created lazily under m_lock. Entries are never removed, so it grows by one string for
        /// each distinct key requested.
        /// </summary>
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeDefinitionCaption(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 770363462;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("25594f6997104cb2ad344d627c04e2c3");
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
                byte[] key = _assembly.GetName().GetPublicKeyToken();
                // When the token is exactly 8 bytes, the XOR of its two halves shifts the offset.
                // Otherwise a constant does, which means signed and unsigned builds read different
                // ranges.
                if (key != null && key.Length == 8)
                {
                    int first = System.BitConverter.ToInt32(key, 0);
                    int second = System.BitConverter.ToInt32(key, 4);
                    Start_Resolved ^= (first ^ second);
                }
                else
                    Start_Resolved ^= 1867604080;

                // This is a byte length. For example, a resolved value of 12 copies 12 bytes and
                // yields 6 UTF-16 characters.
                System.Int32 Length_Resolved = Length ^ 1979422624;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                for (int i = 0; i < Length_Resolved; i++)
                    encrypted[i] ^= KeySchedule[i];
                // Encoding.Unicode is UTF-16 little-endian, matching two bytes per character in
                // the slice.
                var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                if (m_dictionary == null)
                    m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
}
