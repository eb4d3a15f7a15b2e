/*
 * Decodes text kept in an embedded resource and memoizes it per key. Each argument is unmasked by
 * XOR with its own constant, giving a seed-and-key, a start offset and a byte count. A cache miss
 * loads the entire resource, slices out those bytes, removes the scrambling by XOR with a
 * System.Random stream seeded by the key, and reads the result as UTF-16. Lookup and insert share
 * one lock, so concurrent callers cannot both insert the same key.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Audio
{
    internal static class AudioStringTable
    {
        static readonly object m_lock = new System.Object();
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeEventString(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 700952011;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("c8923dc9492b41d88f2b95f599a6dbcf");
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
                if (key != null && key.Length == 8)
                {
                    int first = System.BitConverter.ToInt32(key, 0);
                    int second = System.BitConverter.ToInt32(key, 4);
                    Start_Resolved ^= (first ^ second);
                }
                else
                    Start_Resolved ^= 1450940179;

                // This is a byte count, not a character count: Encoding.Unicode uses two bytes per
                // character, so a resolved length of 8 yields a 4-character string.
                System.Int32 Length_Resolved = Length ^ 896792672;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                // Copies value[Start_Resolved] through value[Start_Resolved + Length_Resolved -
                // 1]. A range running past the end of the resource throws
                // IndexOutOfRangeException.
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                for (int i = 0; i < Length_Resolved; i++)
                    encrypted[i] ^= KeySchedule[i];
                var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                if (m_dictionary == null)
                    m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                // Reached only after ContainsKey failed under the same lock, so Add cannot meet a
                // duplicate key.
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
}
