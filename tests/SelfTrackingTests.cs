/*
 * Tests the self-tracking behaviour of the DatenEntities types with xUnit: which state the change
 * tracker moves to, which original values it records, how it guards key properties and what
 * survives a DataContract serialization round trip. Most tests start from TrackedKunde, whose
 * values are set before MarkAsUnchanged, so only later setter calls count as changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Domain.MainModule.DatenEntities;
using Xunit;

namespace Domain.MainModule.Tests
{
    public class SelfTrackingTests
    {
        /// <summary>
        /// Values assigned here are set while the new entity is still Added, so none are recorded;
        /// MarkAsUnchanged then makes it Unchanged and turns tracking on.
        /// </summary>
        private static Kunden TrackedKunde()
        {
            var kunde = new Kunden { CustomerID = 1, LastName = "Berg", Akzeptanz = 2 };
            kunde.MarkAsUnchanged();
            return kunde;
        }

        [Fact]
        public void ATrackedEntityRecordsItsFirstOriginalValuesAndTurnsModified()
        {
            var kunde = TrackedKunde();
            Assert.Equal(ObjectState.Unchanged, kunde.ChangeTracker.State);

            kunde.LastName = "Tal";
            // Setting LastName twice shows that only the first original value is kept: the
            // recorded value is the one from before tracking, not the intermediate one.
            kunde.LastName = "Hang";
            kunde.Akzeptanz = 3;

            Assert.Equal(ObjectState.Modified, kunde.ChangeTracker.State);
            Assert.Equal("Berg", kunde.ChangeTracker.OriginalValues["LastName"]);
            // The expected value is a long because a boxed int 2 would not equal a boxed long 2,
            // which pins Akzeptanz to type long.
            Assert.Equal(2L, kunde.ChangeTracker.OriginalValues["Akzeptanz"]);
        }

        [Fact]
        public void WithoutTrackingOrWhenAddedNothingIsRecorded()
        {
            // A new entity starts Added with tracking off, and even after tracking is enabled an
            // Added entity records no original values.
            var kunde = new Kunden();
            Assert.Equal(ObjectState.Added, kunde.ChangeTracker.State);
            Assert.False(kunde.ChangeTracker.ChangeTrackingEnabled);
            kunde.City = "Kiel";
            kunde.CustomerID = 5;

            kunde.ChangeTracker.ChangeTrackingEnabled = true;
            kunde.City = "Ulm";
            kunde.CustomerID = 6;

            Assert.Equal(ObjectState.Added, kunde.ChangeTracker.State);
            Assert.Empty(kunde.ChangeTracker.OriginalValues);

            var untracked = TrackedKunde();
            // Turning tracking off on an Unchanged entity makes later setters leave both state and
            // original values untouched.
            untracked.ChangeTracker.ChangeTrackingEnabled = false;
            untracked.City = "Ulm";
            Assert.Equal(ObjectState.Unchanged, untracked.ChangeTracker.State);
            Assert.Empty(untracked.ChangeTracker.OriginalValues);
        }

        [Fact]
        public void ADeletedEntityStaysDeletedAndEachStateChangeIsAnnouncedFirst()
        {
            var kunde = TrackedKunde();
            var announced = new List<string>();
            // The handler reads State while the event runs, so each entry shows the old state
            // before the new one, proving the event fires before the state is assigned.
            kunde.ChangeTracker.ObjectStateChanging += (sender, e) =>
                announced.Add(kunde.ChangeTracker.State + ">" + e.NewState);

            kunde.ChangeTracker.State = ObjectState.Deleted;
            // Editing a Deleted entity neither moves it to Modified nor raises a second event.
            kunde.Email = "x@y.de";

            Assert.Equal(ObjectState.Deleted, kunde.ChangeTracker.State);
            Assert.Equal(new[] { "Unchanged>Deleted" }, announced);
        }

        [Fact]
        public void KeysCannotChangeWhileTracked()
        {
            var entities = new IObjectWithChangeTracker[]
            {
                new Kunden(), new Belege(), new BelegeExtended(), new Blacklist(),
                new DatabaseProperties(), new KarteKunde(), new Protokoll(),
            };
            foreach (var entity in entities)
            {
                // Kunden uses CustomerID as its key; the other entity types use ID.
                var key = entity.GetType().GetProperty(entity is Kunden ? "CustomerID" : "ID");
                entity.MarkAsUnchanged();
                // Reflection wraps the setter's exception in TargetInvocationException, and the
                // value is 9L because the keys are long.
                var error = Assert.Throws<System.Reflection.TargetInvocationException>(() => key.SetValue(entity, 9L));
                Assert.IsType<InvalidOperationException>(error.InnerException);
                // The key is still 0, so the setter throws before storing the new value.
                Assert.Equal(0L, key.GetValue(entity));
            }
        }

        [Fact]
        public void MarkAsUnchangedDropsTheOriginalValues()
        {
            var kunde = TrackedKunde();
            kunde.Plz = "24103";

            kunde.MarkAsUnchanged();

            Assert.Equal(ObjectState.Unchanged, kunde.ChangeTracker.State);
            Assert.Empty(kunde.ChangeTracker.OriginalValues);
        }

        [Fact]
        public void AKundeTravelsWithItsTrackerAndComesBackTracking()
        {
            var kunde = TrackedKunde();
            kunde.LastName = "Tal";
            kunde.LastChangeBank = new DateTime(2021, 2, 3);
            // The entity is written to memory and read back; Position must be reset to 0 before
            // reading.
            var serializer = new DataContractSerializer(typeof(Kunden));

            Kunden copy;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, kunde);
                stream.Position = 0;
                copy = (Kunden)serializer.ReadObject(stream);
            }

            Assert.Equal("Tal", copy.LastName);
            Assert.Equal(1L, copy.CustomerID);
            Assert.Equal(new DateTime(2021, 2, 3), copy.LastChangeBank);
            Assert.Equal(ObjectState.Modified, copy.ChangeTracker.State);
            Assert.Equal("Berg", copy.ChangeTracker.OriginalValues["LastName"]);
            // The recorded original of LastChangeBank is null because it had no value before it
            // was changed.
            Assert.Null(copy.ChangeTracker.OriginalValues["LastChangeBank"]);
            Assert.True(copy.ChangeTracker.ChangeTrackingEnabled);
            // The copy still rejects key changes, so deserialization restores a live tracker.
            Assert.Throws<InvalidOperationException>(() => copy.CustomerID = 2);
        }
    }
}
