/*
 * Turns an integer triple into a string held scrambled in an embedded manifest resource, and
 * remembers the result per key. The three arguments are XORed with fixed constants into a key, an
 * offset and a byte length. On a miss the whole resource is read, the slice is XORed with a
 * keystream from System.Random seeded by the key, and the bytes are decoded as UTF-16 before being
 * cached. All of this, including the resource read, happens inside one lock.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders
{
    internal static class CoreStringTable
    {
        static readonly object m_lock = new System.Object();
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeCoreString(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                var Key_Resolved = Key ^ 2139721756;
                // A hit returns immediately and skips the resource read.
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("64d054c6995d492e9ec5c7b68e3d730b");
                // The whole resource is loaded on every miss, although only Length_Resolved bytes
                // of it are used.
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
                    Start_Resolved ^= 401864469;

                System.Int32 Length_Resolved = Length ^ 949534169;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
                for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                    encrypted[k++] = value[i];
                System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                // The output is correct only if seeded System.Random yields the same byte sequence
                // that scrambled the stored slice, because XOR with the same bytes undoes itself.
                System.Random prng = new System.Random(Key_Resolved);
                prng.NextBytes(KeySchedule);
                for (int i = 0; i < Length_Resolved; i++)
                    encrypted[i] ^= KeySchedule[i];
                var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                if (m_dictionary == null)
                    m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
}
