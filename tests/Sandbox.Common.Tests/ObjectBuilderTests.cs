/*
 * Checks that object builders keep their values through both XML and protobuf. ToXml and FromXml
 * run a builder through XmlSerializer and back, and ThroughProtobuf writes it to a memory stream
 * and reads it again. Each test feeds both loaded copies through the same asserts, and some tests
 * also check the XML element names.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ProtoBuf;
using Sandbox.Common.ObjectBuilders;
using Sandbox.Common.ObjectBuilders.Audio;
using Sandbox.Common.ObjectBuilders.VRageData;
using Sandbox.Common.ObjectBuilders.Voxels;
using VRageMath;
using Xunit;

namespace Sandbox.Common.Tests
{
    public class ObjectBuilderTests
    {
        static string ToXml<T>(T builder)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, builder);
            return writer.ToString();
        }

        static T FromXml<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        static T ThroughProtobuf<T>(T builder)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, builder);
            // Rewinding is needed before reading, or Deserialize starts past the written data.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void VoxelMapStartsAtOriginAndKeepsFilenameAndPlacement()
        {
            var map = new MyObjectBuilder_VoxelMap();
            // A new map must start at the origin, facing Vector3.Forward (Z = -1) with Up along Y.
            Assert.Equal(new MyPositionAndOrientation(Vector3.Zero, Vector3.Forward, Vector3.Up), map.PositionAndOrientation);

            map.Filename = "asteroid.vox";
            // Forward becomes (1, 0, 0), so its Z is zero; the protobuf copy only passes if that
            // zero is written and replaces the -1 the constructor set on load.
            map.PositionAndOrientation = new MyPositionAndOrientation(
                new Vector3 { X = 10, Y = -2.5f, Z = 3 }, new Vector3 { X = 1 }, new Vector3 { Z = 1 });

            foreach (var loaded in new[] { FromXml<MyObjectBuilder_VoxelMap>(ToXml(map)), ThroughProtobuf(map) })
            {
                Assert.Equal("asteroid.vox", loaded.Filename);
                // Compares all three vectors field by field through the struct's default equality.
                Assert.Equal(map.PositionAndOrientation, loaded.PositionAndOrientation);
            }
        }

        [Fact]
        public void VoxelMergeContentKeepsPositionFileAndMergeType()
        {
            var position = new Vector3S { X = 4, Y = -7, Z = 300 };
            // Negative Y and Z = 300 check that the sign and values larger than a byte survive in
            // the short coordinates.
            var content = new MyObjectBuilder_VoxelMap_MergeContent(position, MyMwcVoxelFilesEnum.Default, MyMwcVoxelMapMergeTypeEnum.Subtract);

            foreach (var loaded in new[] { FromXml<MyObjectBuilder_VoxelMap_MergeContent>(ToXml(content)), ThroughProtobuf(content) })
            {
                Assert.Equal(position, loaded.PositionInVoxelMapInVoxelCoords);
                Assert.Equal(MyMwcVoxelFilesEnum.Default, loaded.VoxelFile);
                Assert.Equal(MyMwcVoxelMapMergeTypeEnum.Subtract, loaded.MergeType);
            }

            // A factory makes the builder by its type before it fills the fields.
            Assert.IsType<MyObjectBuilder_VoxelMap_MergeContent>(Activator.CreateInstance(typeof(MyObjectBuilder_VoxelMap_MergeContent)));
        }

        [Fact]
        public void VoxelMergeMaterialKeepsPositionFileAndMaterial()
        {
            var material = new MyObjectBuilder_VoxelMap_MergeMaterial
            {
                PositionInVoxelMapInVoxelCoords = new Vector3S { X = 1, Y = 2, Z = -3 },
                VoxelFile = MyMwcVoxelFilesEnum.Default,
                VoxelMaterial = "Iron_01",
            };

            foreach (var loaded in new[] { FromXml<MyObjectBuilder_VoxelMap_MergeMaterial>(ToXml(material)), ThroughProtobuf(material) })
            {
                Assert.Equal(material.PositionInVoxelMapInVoxelCoords, loaded.PositionInVoxelMapInVoxelCoords);
                Assert.Equal(MyMwcVoxelFilesEnum.Default, loaded.VoxelFile);
                Assert.Equal("Iron_01", loaded.VoxelMaterial);
            }
        }

        [Fact]
        public void TransparentMaterialsAreWrittenAsTransparentMaterialElementsAndKeepTheirNumber()
        {
            var materials = new MyObjectBuilder_TransparentMaterials
            {
                Materials = new[] { new MyObjectBuilder_TransparentMaterial(), new MyObjectBuilder_TransparentMaterial(), new MyObjectBuilder_TransparentMaterial() },
            };

            var xml = ToXml(materials);
            Assert.Contains("<Materials>", xml);
            // Counts self-closing elements by splitting: n matches give n + 1 pieces, so three
            // empty materials give four pieces and a count of 3. An empty material has no members,
            // so XmlSerializer writes it self-closed.
            Assert.Equal(3, xml.Split("<TransparentMaterial />").Length - 1);
            Assert.Equal(3, FromXml<MyObjectBuilder_TransparentMaterials>(xml).Materials.Length);
            // Protobuf must keep the empty entries too; losing them would shorten the array.
            Assert.Equal(3, ThroughProtobuf(materials).Materials.Length);
        }

        [Fact]
        public void CueDefinitionIsWrittenAsCueWithWavesAndKeepsEveryField()
        {
            var cue = new MyObjectBuilder_CueDefinition
            {
                Name = "Explosion",
                Category = "Sfx",
                VolumeCurve = MyAudioHelpers.CurveType.Poly2,
                MaxDistance = 250,
                Volume = 0.8f,
                VolumeVariation = 0.1f,
                PitchVariation = 0.2f,
                Loopable = true,
                Alternative2D = "Explosion2D",
                UseOcclusion = true,
                Waves = new[] { "boom1.wav", "boom2.wav" },
            };

            var xml = ToXml(cue);
            // Matches "<Cue " with a trailing space because XmlSerializer puts namespace
            // declarations on the root element.
            Assert.Contains("<Cue ", xml);
            // Each entry of Waves must be written as its own Wave element.
            Assert.Contains("<Wave>boom1.wav</Wave>", xml);
            Assert.Contains("<Wave>boom2.wav</Wave>", xml);

            foreach (var loaded in new[] { FromXml<MyObjectBuilder_CueDefinition>(xml), ThroughProtobuf(cue) })
            {
                Assert.Equal(cue.Name, loaded.Name);
                Assert.Equal(cue.Category, loaded.Category);
                Assert.Equal(MyAudioHelpers.CurveType.Poly2, loaded.VolumeCurve);
                Assert.Equal(cue.MaxDistance, loaded.MaxDistance);
                Assert.Equal(cue.Volume, loaded.Volume);
                // The variations, Loopable and UseOcclusion are set to non-default values, so a
                // field that is not written would load as zero or false and fail here.
                Assert.Equal(cue.VolumeVariation, loaded.VolumeVariation);
                Assert.Equal(cue.PitchVariation, loaded.PitchVariation);
                Assert.True(loaded.Loopable);
                Assert.Equal(cue.Alternative2D, loaded.Alternative2D);
                Assert.True(loaded.UseOcclusion);
                // xUnit compares the arrays element by element, so both the order and the count of
                // Waves must survive.
                Assert.Equal(cue.Waves, loaded.Waves);
            }
        }
    }
}
