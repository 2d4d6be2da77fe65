using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace App2.Tests {
    public class ResourceTests {
        // aapt numbers each type's resources in the ordinal order of their names,
        // from the first id of that type's block, without gap or repeat.
        [Theory]
        [InlineData(typeof(Resource.Animation), 0x7f010000)]
        [InlineData(typeof(Resource.Animator), 0x7f020000)]
        [InlineData(typeof(Resource.Array), 0x7f030000)]
        public void IdsRunInNameOrderFromTheTypesBlock(Type type, int first) {
            var ids = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral)
                .OrderBy(field => field.Name, StringComparer.Ordinal)
                .Select(field => (int)field.GetRawConstantValue())
                .ToArray();

            Assert.NotEmpty(ids);
            Assert.Equal(Enumerable.Range(first, ids.Length), ids);
        }
    }
}
