/*
 * Pins down RuleInfo's value equality: two instances match when the active flag matches and the
 * parameters match element by element in order, whatever collection holds them. The tests also
 * require a null list to equal the default instance, and require Equals, == and != and GetHashCode
 * to agree. Null or other-typed arguments must give false rather than throw.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Services.API.Configuration;
using Xunit;

namespace VALNEVIK.Huxley.Services.API.Tests
{
    public class RuleInfoTests
    {
        /// <summary>
        /// These are two separately built default parameters, and the order test passes only if
        /// RuleInfo treats them as different.
        /// </summary>
        static readonly RuleParameter First = new RuleParameter();
        static readonly RuleParameter Second = new RuleParameter();

        [Fact]
        public void EqualByValueWithTheSameParametersInTheSameOrder()
        {
            var info1 = new RuleInfo(true, new List<RuleParameter> { First, Second });
            var info2 = new RuleInfo(true, new[] { First, Second });

            Assert.True(info1.Equals(info2));
            Assert.True(info1.Equals((object)info2));
            Assert.True(info1 == info2);
            Assert.False(info1 != info2);
        }

        [Fact]
        public void NotEqualInAnotherOrderOrWithAnotherActiveFlag()
        {
            var info = new RuleInfo(true, new[] { First, Second });

            Assert.NotEqual(info, new RuleInfo(true, new[] { Second, First }));
            Assert.NotEqual(info, new RuleInfo(false, new[] { First, Second }));
            // Both directions are checked, so the comparison must neither throw nor differ when
            // the null list is on either side.
            Assert.NotEqual(info, new RuleInfo(true, null));
            Assert.NotEqual(new RuleInfo(true, null), info);
        }

        [Fact]
        public void NullAndEmptyParameterListsAreEqual()
        {
            Assert.True(new RuleInfo() == new RuleInfo(false, null));
        }

        [Fact]
        public void EqualInstancesHashEqual()
        {
            var fromList = new RuleInfo(true, new List<RuleParameter> { First, Second });
            var fromArray = new RuleInfo(true, new[] { First, Second });
            // The set ends up with one entry only when GetHashCode and Equals both agree across
            // the List-built and array-built instances.
            var set = new HashSet<RuleInfo> { fromList, fromArray };

            Assert.Equal(fromList.GetHashCode(), fromArray.GetHashCode());
            Assert.Equal(new RuleInfo().GetHashCode(), new RuleInfo(false, null).GetHashCode());
            Assert.Single(set);
        }

        [Fact]
        public void OperatorsHandleNull()
        {
            var info = new RuleInfo();
            RuleInfo none = null;

            Assert.False(info == null);
            Assert.False(null == info);
            Assert.True(info != null);
            // A null left operand must be compared without being dereferenced.
            Assert.True(none == null);
            Assert.False(none != null);
        }

        [Fact]
        public void EqualsWithAnotherTypeIsFalse()
        {
            Assert.False(new RuleInfo().Equals("rule"));
            Assert.False(new RuleInfo().Equals((object)null));
        }
    }
}
