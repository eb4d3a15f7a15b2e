/*
 * Returns strings stored scrambled in an embedded manifest resource, memoized per key. The
 * arguments are unmasked by XOR into a key, a start offset and a byte length. On a miss the full
 * resource is read, the range is XORed with System.Random output seeded by the key, and the result
 * is decoded as UTF-16 and cached. The lock covers lookup, decode and insert, so a key is decoded
 * at most once.
 */
using System.Reflection;

namespace Sandbox.Common.ObjectBuilders.Definitions
{
    internal static class DefinitionTooltipStrings
    {
        private static readonly object m_lock = new System.Object();
        private static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeDefinitionTooltip(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            // Every path inside the locked block returns or throws, so the loop body runs once per
            // call.
            while (true)
            {
                lock (m_lock)
                {

                    var Key_Resolved = Key ^ 1599088790;
                    // A hit returns while the lock is held; leaving the lock block releases the
                    // lock.
                    if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                    Assembly _assembly = Assembly.GetExecutingAssembly();
                    System.IO.Stream fs = _assembly.GetManifestResourceStream("cbb02d58b2dc4d28ac827d4b56fa54cc");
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
                    // With an 8-byte public key token, the XOR of its two halves adjusts the
                    // offset; without one, a fixed constant is used, so the assembly's signing
                    // decides which bytes are read.
                    byte[] key = _assembly.GetName().GetPublicKeyToken();
                    if (key != null && key.Length == 8)
                    {
                        int first = System.BitConverter.ToInt32(key, 0);
                        int second = System.BitConverter.ToInt32(key, 4);
                        Start_Resolved ^= (first ^ second);
                    }
                    else
                        Start_Resolved ^= 612272361;

                    System.Int32 Length_Resolved = Length ^ 1412930867;

                    var encrypted = new System.Byte[Length_Resolved];
                    var k = 0;
                    for (int i = Start_Resolved; i < Start_Resolved + Length_Resolved; i++)
                        encrypted[k++] = value[i];
                    System.Byte[] KeySchedule = new System.Byte[Length_Resolved];
                    // Seeding with the resolved key makes the keystream repeatable, and XOR with
                    // that same stream recovers the stored bytes.
                    System.Random prng = new System.Random(Key_Resolved);
                    prng.NextBytes(KeySchedule);
                    for (int i = 0; i < Length_Resolved; i++)
                        encrypted[i] ^= KeySchedule[i];
                    var resolved = System.Text.Encoding.Unicode.GetString(encrypted);

                    if (m_dictionary == null)
                        m_dictionary = new System.Collections.Generic.Dictionary<System.Int32, System.String>();
                    // Reached only after a miss under the lock, so the key is not yet present when
                    // Add runs.
                    m_dictionary.Add(Key_Resolved, resolved);
                    return resolved;
                }
            }
        }
    }
}
