/*
 * Defines a serializable audio cue record and the string decoder that one of its properties reads
 * from. MyObjectBuilder_CueDefinition holds the cue settings as public fields tagged for both XML
 * and protobuf serialization. IsHudCue compares the Category field to text that AudioCueStrings
 * decodes from an embedded resource. That decoder unmasks its arguments with XOR constants, slices
 * the resource bytes, XORs them with a System.Random stream seeded by the key, decodes UTF-16, and
 * caches the result under a lock.
 */
using System.Reflection;
using ProtoBuf;

namespace Sandbox.Common.ObjectBuilders.Audio
{
    internal static class AudioCueStrings
    {
        static readonly object m_lock = new System.Object();
        static System.Collections.Generic.Dictionary<System.Int32, System.String> m_dictionary;
        internal static System.String DecodeCueString(System.Int32 Key, System.Int32 Start, System.Int32 Length)
        {
            lock (m_lock)
            {
                // The unmasked key is both the cache key and the random seed, so a given caller
                // value always maps to one cached string and one byte stream.
                var Key_Resolved = Key ^ 203925762;
                if (m_dictionary != null && m_dictionary.ContainsKey(Key_Resolved)) return m_dictionary[Key_Resolved];

                Assembly _assembly = Assembly.GetExecutingAssembly();
                System.IO.Stream fs = _assembly.GetManifestResourceStream("c764cdc9dcd8414482ed3a8be6e86928");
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
                    Start_Resolved ^= 1834182756;

                System.Int32 Length_Resolved = Length ^ 1649239806;

                var encrypted = new System.Byte[Length_Resolved];
                var k = 0;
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
                m_dictionary.Add(Key_Resolved, resolved);
                return resolved;
            }
        }
    }
    public class MyAudioHelpers
    {
        /// <summary>
        /// Stored as its integer value through ProtoMember(3), so renumbering a member changes what
        /// already saved cues mean.
        /// </summary>
        public enum CurveType
        {
            Linear = 0,
            Quadratic = 1,
            Poly2 = 2,
            Custom = 3
        }
    }
    /// <summary>
    /// The ProtoMember numbers are the wire tags, so changing or reusing one breaks reading data
    /// written with the old numbers.
    /// </summary>
    [System.Xml.Serialization.XmlType("Cue")]
    [ProtoDynamicInheritance]
    [ProtoContract]
    [MyObjectBuilderDefinition(MyObjectBuilderTypeEnum.CueDefinition)]
    public class MyObjectBuilder_CueDefinition : MyObjectBuilder_Base
    {
        [ProtoMember(1)]
        public string Name;
        [ProtoMember(2)]
        public string Category;
        [ProtoMember(3)]
        public MyAudioHelpers.CurveType VolumeCurve;
        [ProtoMember(4)]
        public float MaxDistance;
        [ProtoMember(5)]
        public float Volume;
        [ProtoMember(6)]
        public float VolumeVariation;
        [ProtoMember(7)]
        public float PitchVariation;
        [ProtoMember(8)]
        public bool Loopable;
        [ProtoMember(9)]
        public string Alternative2D;
        [ProtoMember(10)]
        public bool UseOcclusion;
        /// <summary>
        /// XmlArrayItem writes each entry of the array as a Wave element.
        /// </summary>
        [ProtoMember(11), System.Xml.Serialization.XmlArrayItem("Wave")]
        public string[] Waves;

        public bool IsHudCue
        {
            get
            {
                // ToLower uses the current culture, and a null Category throws
                // NullReferenceException before any decoding happens. The first call decodes and
                // caches the comparison text; later calls take it from the dictionary.
                return Category.ToLower() == AudioCueStrings.DecodeCueString(1865784461, 1834182756, 1649239800);
            }
        }
    }
}
