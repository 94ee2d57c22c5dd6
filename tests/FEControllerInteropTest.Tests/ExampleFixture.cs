/*
 * Sets up a throwaway folder tree and the two environment variables that the test helpers are
 * expected to build on, then runs the helpers' per-fixture and per-test hooks around one test. The
 * test checks the folders the helpers derive and the tolerance of their double comparer. Teardown
 * removes the tree and the helpers' own save folder.
 */
using System;
using System.IO;
using NUnit.Framework;

namespace FEControllerInteropTest
{
    /// <summary>A fixture laid out as the FE controller fixtures use the helpers.</summary>
    [TestFixture]
    public class ExampleFixture
    {
        /// <summary>
        /// Static and randomly named, so every hook of the fixture sees the same folder while
        /// separate runs never share one.
        /// </summary>
        static readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        [OneTimeSetUp]
        public void FixtureSetUp()
        {
            Directory.CreateDirectory(Path.Combine(Root, "Parts"));
            Directory.CreateDirectory(Path.Combine(Root, "UnitTestFiles", "FEController", "Example", "TestFiles"));
            // Both variables and folders must exist before TestFixtureSetup runs, because the test
            // expects TestFilesDir to be AWP_UNIT_TEST_FILES/FEController/<fixture
            // name>/TestFiles.
            Environment.SetEnvironmentVariable("TB_PARTS_DIR", Path.Combine(Root, "Parts"));
            Environment.SetEnvironmentVariable("AWP_UNIT_TEST_FILES", Path.Combine(Root, "UnitTestFiles"));
            TestHelpers.TestFixtureSetup("Example");
        }

        [OneTimeTearDown]
        public void FixtureTearDown()
        {
            TestHelpers.TestFixtureTearDown();
            Directory.Delete(Root, true);
            // SaveDir lies outside Root, so it is deleted separately, after the helpers' own
            // teardown.
            Directory.Delete(TestHelpers.SaveDir, true);
        }

        [SetUp]
        public void SetUp() { TestHelpers.TestSetup(); }

        [TearDown]
        public void TearDown() { TestHelpers.TestTearDown(); }

        [Test]
        public void HelpersSetUpFoldersAndCompareDoubles()
        {
            Assert.AreEqual(Path.Combine(Root, "UnitTestFiles", "FEController", "Example", "TestFiles"), TestHelpers.TestFilesDir);
            Assert.IsTrue(Directory.Exists(TestHelpers.SaveDir));
            Assert.AreEqual("18.2", TestHelpers.WorkbenchVersion);
            // Both accepted pairs differ by the same relative 5e-8 (5e-8 on 1, 0.05 on 1e6), while
            // 1 against 1.001 differs by 1e-3 and must be rejected.
            Assert.IsTrue(DblEqualityComparer.Default.Equals(1.0, 1.0 + 5e-8));
            Assert.IsTrue(DblEqualityComparer.Default.Equals(1e6, 1e6 + 0.05));
            Assert.IsFalse(DblEqualityComparer.Default.Equals(1.0, 1.001));
        }
    }
}
