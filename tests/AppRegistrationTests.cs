/*
 * xUnit checks for AppRegistration: one test reads back every constructor argument, including null
 * and empty ones and the LmaId default, and the other checks that the copy constructor carries
 * over all six values and that later edits stay on the record they were made on.
 */
using System;
using Xunit;

namespace Licensing
{
    public class AppRegistrationTests
    {
        [Fact]
        public void Create()
        {
            // All six arguments differ, so a value landing in the wrong property would fail its
            // own assertion.
            var registration = new AppRegistration("app1", "Editor", "key1", "eval1", true, "lma1");
            Assert.Equal("app1", registration.AppId);
            Assert.Equal("Editor", registration.Name);
            Assert.Equal("key1", registration.ValidationKey);
            Assert.Equal("eval1", registration.EvaluationCode);
            Assert.True(registration.IsInUse);
            Assert.Equal("lma1", registration.LmaId);

            //LmaId defaults to "", and null or empty values are stored as given
            var plain = new AppRegistration(null, "", null, "", false);
            Assert.Equal("", plain.LmaId);
            Assert.Null(plain.AppId);
            Assert.Equal("", plain.Name);
            Assert.Null(plain.ValidationKey);
            Assert.Equal("", plain.EvaluationCode);
            Assert.False(plain.IsInUse);
        }

        [Fact]
        public void Copy()
        {
            var original = new AppRegistration("app1", "Editor", "key1", "eval1", true, "lma1");
            var copy = new AppRegistration(original);
            Assert.Equal("app1", copy.AppId);
            Assert.Equal("Editor", copy.Name);
            Assert.Equal("key1", copy.ValidationKey);
            Assert.Equal("eval1", copy.EvaluationCode);
            Assert.True(copy.IsInUse);
            Assert.Equal("lma1", copy.LmaId);

            //Changes on either record do not show on the other
            copy.Name = "Viewer";
            copy.IsInUse = false;
            // This edit runs on the original after the copy was made, so the copy must still hold
            // lma1.
            original.LmaId = "lma2";
            Assert.Equal("Editor", original.Name);
            Assert.True(original.IsInUse);
            Assert.Equal("lma1", copy.LmaId);

            // Copying from null is expected to throw NullReferenceException.
            Assert.Throws<NullReferenceException>(() => new AppRegistration(null));
        }
    }
}
