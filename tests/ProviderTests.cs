/*
 * Checks that each sample type gets a provider that gives back the value it was set to, and that
 * an unregistered type gets null.
 */
using Unity.Mathematics;
using Unity.VisualScripting;
using UnityEngine.TextCore.Text;
using Xunit;

namespace Tests
{
    public class ProviderTests
    {
        [Fact]
        public void EachTypesProviderHoldsItsValue()
        {
            var values = new object[]
            {
                new SpriteCharacter(), new SpriteGlyph(), new TextStyle(), new UnicodeLineBreakingRules(),
                new bool2 { y = true }, new bool2x2 { c1 = new bool2 { x = true } }, new quaternion { x = 1, w = 2 },
            };
            foreach (var value in values)
            {
                var provider = SerializedPropertyProviders.Create(value.GetType());
                provider.Value = value;
                // The structs compare field by field, so their set fields are checked, while the
                // class instances compare by reference.
                Assert.Equal(value, provider.Value);
            }
        }

        [Fact]
        public void TypeWithoutProviderGetsNull()
        {
            Assert.Null(SerializedPropertyProviders.Create(typeof(int)));
        }
    }
}
