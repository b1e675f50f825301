using System.Collections.Generic;

namespace VALNEVIK.Huxley.Services.API.Core
{
    /// <summary>
    /// An interface defining verifiable properties.
    /// </summary>
    public interface IVerifiableProperty
    {
        /// <summary>
        /// <para>Will return <c>true</c> if the properties provided have all been updated.</para> 
        /// <para>If none of the provided properties match the requested properties being verified, all 
        /// verifiable properties will be assessed and returned</para>     
        /// </summary>
        /// <param name="properties"> The list of properties to check, </param>
        /// <returns><c>true</c> or <c>false</c> depending on whether the provided properties are dirty.</returns>
        /// <remarks>If no properties are specified, <c>true</c> will be returned when one or more verifiable properties has been modified</remarks>
        bool AreThesePropertiesDirty(List<string> properties);
    }
}
