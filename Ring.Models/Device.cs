/*
 * Defines device records exposed as Windows Runtime classes. LinkedRingDevice and RingDevice share
 * the four IRingDevice fields, and RingDevice adds ownership. FromRingDevice builds a
 * RingPlusLinkedDevice from a RingDevice by copying the shared fields and the owner's email,
 * leaving the partner fields at their defaults. The two interfaces at the end are exclusive to
 * RingPlusLinkedDevice and expose its constructor and FromRingDevice to Windows Runtime callers.
 */
using System;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.InteropServices;
using System.Numerics;

namespace Ring.Models
{
    /// <summary>
    /// Agile marshaling lets an instance pass between threads and apartments without a proxy, and
    /// ThreadingModel.Both allows activation from either apartment type. Activatable with only a
    /// version makes the parameterless constructor the activation path.
    /// </summary>
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed class LinkedRingDevice : global::Ring.Models.IRingDevice, global::Ring.Models.ILinkedRingDeviceClass
    {
        public long Id { get; set; }

        public string Description { get; set; }

        public string DeviceId { get; set; }

        public string Kind { get; set; }

        public LinkedRingDevice()
        {
        }
    }

    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed partial class RingDevice : global::Ring.Models.IRingDevice, global::Ring.Models.IRingDeviceClass
    {
        /// <summary>
        /// IsOwner and Owner are set independently and nothing here keeps them consistent, so
        /// IsOwner can be true while Owner is null.
        /// </summary>
        public bool IsOwner { get; set; }

        public global::Ring.Models.Profile Owner { get; set; }

        public long Id { get; set; }

        public string DeviceId { get; set; }

        public string Description { get; set; }

        public string Kind { get; set; }

        public RingDevice()
        {
        }
    }

    // Ring.Models.RingDevice
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(16842984u)]
    public sealed partial class RingDevice : global::Ring.Models.IRingDevice, global::Ring.Models.IRingDeviceClass, global::Windows.Foundation.IStringable
    {
    }

    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Static(typeof(global::Ring.Models.IRingPlusLinkedDeviceStatic), 16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IRingPlusLinkedDeviceFactory), 16842984u)]
    public sealed partial class RingPlusLinkedDevice : global::Ring.Models.IRingPlusLinkedDevice, global::Ring.Models.IRingDevice, global::Ring.Models.IRingPlusLinkedDeviceClass
    {
        /// <summary>
        /// FromRingDevice fills IsOwner and OwnerEmail from the source device but not PartnerId or
        /// IsLinked, which read 0 and false until a caller sets them.
        /// </summary>
        public bool IsOwner { get; set; }

        public string OwnerEmail { get; set; }

        public long PartnerId { get; set; }

        public bool IsLinked { get; set; }

        public long Id { get; set; }

        public string DeviceId { get; set; }

        public string Description { get; set; }

        public string Kind { get; set; }

        /// <summary>
        /// The constructor stores nothing from device, so all copying happens in FromRingDevice;
        /// calling it directly yields an instance with every property at its default.
        /// </summary>
        public RingPlusLinkedDevice([In] global::Ring.Models.RingDevice device)
        {
        }

        /// <summary>
        /// A null device throws NullReferenceException at the first property read. Example: a
        /// device with Id 7, IsOwner true and a null Owner gives Id 7, IsOwner true, OwnerEmail
        /// null, PartnerId 0 and IsLinked false.
        /// </summary>
        public static global::Ring.Models.RingPlusLinkedDevice FromRingDevice([In] global::Ring.Models.RingDevice device)
        {
            var linked = new RingPlusLinkedDevice(device);
            linked.Id = device.Id;
            linked.DeviceId = device.DeviceId;
            linked.Description = device.Description;
            linked.Kind = device.Kind;
            linked.IsOwner = device.IsOwner;
            // A device with no Owner gives no OwnerEmail.
            linked.OwnerEmail = device.Owner?.Email;
            return linked;
        }
    }

    // Ring.Models.RingPlusLinkedDevice
    [global::Windows.Foundation.Metadata.MarshalingBehavior(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.Threading(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.Static(typeof(global::Ring.Models.IRingPlusLinkedDeviceStatic), 16842984u)]
    [global::Windows.Foundation.Metadata.Activatable(typeof(global::Ring.Models.IRingPlusLinkedDeviceFactory), 16842984u)]
    public sealed partial class RingPlusLinkedDevice : global::Ring.Models.IRingPlusLinkedDevice, global::Ring.Models.IRingDevice, global::Ring.Models.IRingPlusLinkedDeviceClass, global::Windows.Foundation.IStringable
    {
    }

    // Ring.Models.IRingPlusLinkedDeviceFactory
    [global::Windows.Foundation.Metadata.Guid(0xD5262500, 0xFEE6, 0x5BFB, 0x61, 0x43, 0xE3, 0xDA, 0x62, 0x8E, 0xDA, 0x3B)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Ring.Models.RingPlusLinkedDevice))]
    internal interface IRingPlusLinkedDeviceFactory
    {
        /// <summary>
        /// This factory method matches the one-argument constructor, and the Activatable attribute
        /// on RingPlusLinkedDevice names this interface as its parameterized activation path.
        /// </summary>
        global::Ring.Models.RingPlusLinkedDevice CreateRingPlusLinkedDevice([In] global::Ring.Models.RingDevice device);
    }

    // Ring.Models.IRingPlusLinkedDeviceStatic
    [global::Windows.Foundation.Metadata.Guid(0xE70D5410, 0xDCA3, 0x5A2D, 0x6C, 0x6C, 0xA2, 0xF6, 0x7E, 0xEA, 0x89, 0x87)]
    [global::Windows.Foundation.Metadata.Version(16842984u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Ring.Models.RingPlusLinkedDevice))]
    internal interface IRingPlusLinkedDeviceStatic
    {
        /// <summary>
        /// The Static attribute on RingPlusLinkedDevice exposes this member, so Windows Runtime
        /// callers reach FromRingDevice without an instance.
        /// </summary>
        global::Ring.Models.RingPlusLinkedDevice FromRingDevice([In] global::Ring.Models.RingDevice device);
    }
}
