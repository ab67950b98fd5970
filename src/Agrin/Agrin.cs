/*
 * Exposes binary resources embedded in this assembly as byte arrays, each fetched by name through
 * one lazily created ResourceManager. The base name and every entry name come from StringTable.Get
 * with a fixed index, so no name appears as a literal here. Every byte-array property reads
 * through the ResourceManager property, which builds the manager on first use. Each property also
 * passes the shared resourceCulture, which stays null until Culture is set. A small attribute type
 * that takes a string and keeps no state is declared alongside.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Agrin
{
    [DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class Resources2
    {
        /// <summary>
        /// Cached manager, created on the first read of ResourceManager and reused by every later
        /// property read.
        /// </summary>
        private static ResourceManager resourceMan;
        /// <summary>
        /// Culture handed to every lookup; while it is null, ResourceManager falls back to the
        /// current UI culture.
        /// </summary>
        private static CultureInfo resourceCulture;

        internal Resources2()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                // Check-then-create with no lock: two threads racing here may each build a
                // manager, and the last assignment is the one kept.
                if (resourceMan == null)
                {
                    // The base name comes from StringTable entry 1, and resources are searched for
                    // in the assembly that defines this class.
                    ResourceManager manager = new ResourceManager(StringTable.Get(1), typeof(Resources2).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            set
            {
                // Setting this changes the culture for every later property read, since all
                // lookups share this one field.
                resourceCulture = value;
            }
            get
            {
                return resourceCulture;
            }
        }

        internal static byte[] Agrin_About
        {
            get
            {
                // GetObject returns null for an entry name that is not present, and the cast then
                // yields null; an entry of a non-byte-array type makes the cast throw
                // InvalidCastException instead.
                object obj2 = ResourceManager.GetObject(StringTable.Get(8), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_BaseViewModels
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(31), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Data
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(72), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Download
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(93), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Drawing
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(122), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Galtavia
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(149), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Helper
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(180), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_IO
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(205), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_LinkExtractor
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(222), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Log
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(261), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Network
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(280), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_NotifyIcon
        {
            get
            {
                // Like every property here, this keeps no byte array of its own, so each read
                // performs a fresh GetObject lookup.
                object obj2 = ResourceManager.GetObject(StringTable.Get(307), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_OS
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(340), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_ViewModels
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(357), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Agrin_Windows_UI
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(390), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] BCMakeCert
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(423), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] CertMaker
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(444), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] FiddlerCore4
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(463), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Microsoft_Windows_Shell
        {
            get
            {
                object obj2 = ResourceManager.GetObject(StringTable.Get(488), resourceCulture);
                return (byte[]) obj2;
            }
        }

        internal static byte[] Newtonsoft_Json
        {
            get
            {
                // Same pattern as the properties above: StringTable index 535 supplies the entry
                // name, and the result is cast with no null or type check.
                object obj2 = ResourceManager.GetObject(StringTable.Get(535), resourceCulture);
                return (byte[]) obj2;
            }
        }
    }

    /// <summary>
    /// Attribute whose constructor accepts a string and discards it; with no fields or properties,
    /// the argument survives only in the metadata where the attribute is applied.
    /// </summary>
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
