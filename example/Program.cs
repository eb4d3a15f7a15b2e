/*
 * Builds a voxel map and a sound cue and passes each through Save, which prints it as XML and
 * returns a copy read back from protobuf. The console lines after each call therefore show what
 * came through the protobuf round trip, not the values set here. Two texts read from MyTexts end
 * the run.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ProtoBuf;
using Sandbox.Common.ObjectBuilders.Audio;
using Sandbox.Common.ObjectBuilders.Voxels;
using Sandbox.Common.Resources;
using VRageMath;

namespace Sandbox.Common.Example
{
    /// <summary>
    /// Writes a voxel map and a cue definition as XML, loads them back from protobuf and prints
    /// two display names from MyTexts.
    /// </summary>
    static class Program
    {
        static T Save<T>(T builder)
        {
            new XmlSerializer(typeof(T)).Serialize(Console.Out, builder);
            Console.WriteLine();

            var stream = new MemoryStream();
            Serializer.Serialize(stream, builder);
            // Rewinds the stream after writing; without it Deserialize would start reading at the
            // end and find no fields.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        static void Main()
        {
            var map = new MyObjectBuilder_VoxelMap { Filename = "asteroid.vox" };
            // PositionAndOrientation is a struct field, so setting Position here changes the map's
            // own copy in place and leaves Forward and Up as they were.
            map.PositionAndOrientation.Position = new Vector3 { X = 100, Y = 20, Z = -5 };
            var loadedMap = Save(map);
            var position = loadedMap.PositionAndOrientation.Position;
            Console.WriteLine("Voxel map from protobuf: {0} at ({1}, {2}, {3})", loadedMap.Filename, position.X, position.Y, position.Z);

            var cue = new MyObjectBuilder_CueDefinition
            {
                Name = "Explosion",
                Category = "Sfx",
                VolumeCurve = MyAudioHelpers.CurveType.Quadratic,
                MaxDistance = 250,
                Volume = 0.8f,
                Waves = new[] { "boom1.wav", "boom2.wav" },
            };
            var loadedCue = Save(cue);
            Console.WriteLine("Cue from protobuf: {0} ({1}, {2}), waves {3}", loadedCue.Name, loadedCue.Category, loadedCue.VolumeCurve, string.Join(", ", loadedCue.Waves));

            Console.WriteLine("Display names: {0}; {1}", MyTexts.DisplayName_Block_LightArmorBlock, MyTexts.DisplayName_Item_AngleGrinder);
        }
    }
}
