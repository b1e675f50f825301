/*
 * Joins the receive item event and base transfer event contracts with cloning, adding a nullable
 * id of a reversed receive event.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public interface ISAPIReceiveItemEvent : IReceiveItemEvent, ISAPIBaseTransferEvent, ICloneable<ISAPIReceiveItemEvent>
    {
        int? ReversedReceiveItemEventId { get; set; }
    }
}
