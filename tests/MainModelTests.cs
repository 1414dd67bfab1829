/*
 * Saving and restoring the setup as XML, and the change notifications that Fody weaves in.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace obsaNex.Tests
{
    public class MainModelTests
    {
        [Fact]
        public void XmlRoundTripKeepsSetupAndLeavesOutIgnoredMembers()
        {
            var model = new MainModel
            {
                TabItemSelect = 2,
                TabItemSubSelect = 1,
                MAPDLFileName = "MAPDL.exe",
                AnsysFolderPath = "work",
                PBValue = 40,
                IsPBVisible = true,
                IsVerification = false,
            };
            model.MSingleSpanBeam.Force2 = 3.5;
            // Unset coordinates default to 0, and only the ones set here are compared after
            // loading.
            model.MSingleSpanBeam.XmlSectionCurves = new XmlCurves
            {
                new XmlLine { StartPoint = new XmlPoint3d { X = 1 }, EndPoint = new XmlPoint3d { X = 4, Y = 5, Z = 6 } },
            };
            model.MEarPlate.Results = new[] { 1.5, 2.5 };

            var serializer = new XmlSerializer(typeof(MainModel));
            var xml = new StringWriter();
            serializer.Serialize(xml, model);
            // Deserializing builds a fresh MainModel, so any member the serializer skips comes
            // back with a new model's default rather than the value set above.
            var loaded = (MainModel)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal(2, loaded.TabItemSelect);
            Assert.Equal(1, loaded.TabItemSubSelect);
            Assert.Equal("MAPDL.exe", loaded.MAPDLFileName);
            Assert.Equal("work", loaded.AnsysFolderPath);
            Assert.Equal(3.5, loaded.MSingleSpanBeam.Force2);
            // LengthX2 was never set, and it stays null through the round trip.
            Assert.Null(loaded.MSingleSpanBeam.LengthX2);
            XmlLine line = Assert.Single(loaded.MSingleSpanBeam.XmlSectionCurves);
            Assert.Equal((1.0, 4.0, 5.0, 6.0), (line.StartPoint.X, line.EndPoint.X, line.EndPoint.Y, line.EndPoint.Z));
            Assert.Equal(new[] { 1.5, 2.5 }, loaded.MEarPlate.Results);
            // PBValue, IsPBVisible and IsVerification are not stored. They come back as 0, false
            // and true, the defaults of a new model, so IsVerification starts true.
            Assert.Equal(0, loaded.PBValue);
            Assert.False(loaded.IsPBVisible);
            Assert.True(loaded.IsVerification);
            // Entities is left out of the XML, yet a new model already holds an empty collection,
            // so the loaded one is empty rather than null.
            Assert.Empty(loaded.MEarPlate.Entities);
            Assert.DoesNotContain("Entities", xml.ToString());
        }

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var model = new MainModel();
            var names = new List<string>();
            ((INotifyPropertyChanged)model).PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            // Exactly one notification with this property's name is expected, so setting it must
            // not also announce other properties.
            model.MAPDLFileName = "MAPDL.exe";

            Assert.Equal(new[] { "MAPDLFileName" }, names);
        }
    }
}
