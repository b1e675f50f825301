/*
 * Holds whether a validation rule is active and its parameters, and gives instances value
 * equality. Two instances are equal when their active flags match and their parameter sequences
 * are equal in order, with a null sequence counting the same as an empty one. Equals and both
 * operators go through one private comparison, and the hash code follows the same rules so that
 * equal instances hash alike.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Services.API.Configuration
{
    public class RuleInfo : System.IEquatable<RuleInfo>
    {
        readonly bool _isActive;
        readonly IEnumerable<RuleParameter> _parameters;

        public bool IsActive
        {
            get
            {
                return _isActive;
            }
        }

        public IEnumerable<RuleParameter> Parameters
        {
            get
            {
                return _parameters;
            }
        }

        /// <summary>
        /// The parameterless form is inactive and has an empty, not null, parameter list.
        /// </summary>
        public RuleInfo()
        {
            _isActive = false;
            _parameters = Enumerable.Empty<RuleParameter>();
        }

        /// <summary>
        /// Parameters are stored as passed, so they may be null; equality and hashing treat a null
        /// list like an empty one.
        /// </summary>
        public RuleInfo(bool isActive, IEnumerable<RuleParameter> parameters)
        {
            _isActive = isActive;
            _parameters = parameters;
        }
        #region IEquatable implementation
        public bool Equals(RuleInfo other)
        {
            return MemberEquality(this, other);
        }

        // Object overrides
        public override bool Equals(object other)
        {
            if (other == null)
            {
                return false;
            }
                
            // The exact runtime types must match, so an instance of a derived type is never equal
            // to a plain RuleInfo through this override.
            if (GetType() != other.GetType())
            {
                return false;
            }
                
            return MemberEquality(this, (RuleInfo)other);
        }

        public override int GetHashCode()
        {
            // Folds each parameter's hash in order as hash * 31 + h, so order matters just as in
            // the equality check. For example, parameters hashing to 2 and 5 give (0 * 31 + 2) *
            // 31 + 5 = 67. Null and empty lists both give 0, which agrees with the rule that they
            // compare equal.
            return IsActive.GetHashCode() ^ (Parameters != null? Parameters.Aggregate(0, (hash, parameter) => hash * 31 + EqualityComparer<RuleParameter>.Default.GetHashCode(parameter)) : 0);
        }

        // Operator overloads
        public static bool operator ==(RuleInfo info1, RuleInfo info2)
        {
            return MemberEquality(info1, info2);
        }

        public static bool operator !=(RuleInfo info1, RuleInfo info2)
        {
            return !(info1 == info2);
        }

        /// <summary>
        /// The reference check comes first, so two nulls compare equal and a single null compares
        /// unequal before any member is read.
        /// </summary>
        private static bool MemberEquality(RuleInfo info1, RuleInfo info2)
        {
            if (ReferenceEquals(info1, info2))
            {
                return true;
            }

            if (ReferenceEquals(info1, null) || ReferenceEquals(info2, null))
            {
                return false;
            }

            if (info1.IsActive != info2.IsActive)
            {
                return false;
            }
            
            // A null or empty list equals only another null or empty one; Count() may walk the
            // whole sequence each time it is called.
            if (info1.Parameters == null || info1.Parameters.Count() == 0)
            {
                if (info2.Parameters == null || info2.Parameters.Count() == 0)
                {
                    return true;
                }
                    
                return false;
            }

            if (info2.Parameters == null || info2.Parameters.Count() == 0)
            {
                return false;
            }
                

            // Compares element by element in order using RuleParameter's default equality, so the
            // same parameters in a different order are unequal.
            if (!info1.Parameters.SequenceEqual(info2.Parameters))
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}
