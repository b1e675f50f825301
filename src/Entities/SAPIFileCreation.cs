/*
 * Declares a file's key data (ID, key bytes, string form, creation date) and a file profile that
 * combines it with a product profile and feature mask.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIFileKeyData
    {
        Guid FileKeyId { get; set; }

        byte[] FileKey { get; }

        string FileKeyStr { get; }

        DateTime FileCreationDate { get; }
    }

    public interface ISAPIFileProfile
    {
        ISAPIFileKeyData FileKeyData { get; }

        IProductProfile ProductProfile { get; }

        int FeatureSetMask { get; set; }
    }
}
