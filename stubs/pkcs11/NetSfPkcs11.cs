// Stand-in for the Net.Sf.Pkcs11 PKCS#11 wrapper (Module, Slot, Token, Session, objects and
// attributes, TokenException, the CKA and CKO codes) over Pkcs11Interop. One loaded library is
// shared per path by every Module and by the sun.security.pkcs11 stand-in, as a PKCS#11 library
// is initialised once per process; a Module's Dispose closes the sessions opened through it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Net.Pkcs11Interop.HighLevelAPI;
using Net.Sf.Pkcs11.Objects;
using Net.Sf.Pkcs11.Wrapper;
using AppType = Net.Pkcs11Interop.Common.AppType;
using Pkcs11Exception = Net.Pkcs11Interop.Common.Pkcs11Exception;
using SessionType = Net.Pkcs11Interop.Common.SessionType;
using SlotsType = Net.Pkcs11Interop.Common.SlotsType;

namespace Net.Sf.Pkcs11
{
	/// <summary>The PKCS#11 libraries loaded in this process, by path.</summary>
	internal static class Pkcs11Libraries
	{
		internal static readonly Pkcs11InteropFactories Factories = new Pkcs11InteropFactories();

		private static readonly Dictionary<string, IPkcs11Library> loaded = new Dictionary<string, IPkcs11Library>();

		static Pkcs11Libraries()
		{
			try
			{
				// Pkcs11Interop opens libraries through "libdl", which Debian has only as libdl.so.2.
				NativeLibrary.SetDllImportResolver(typeof(Pkcs11InteropFactories).Assembly, (name, assembly, path) =>
					name == "libdl" && NativeLibrary.TryLoad("libdl.so.2", out IntPtr handle) ? handle : IntPtr.Zero);
			}
			catch (InvalidOperationException)
			{
				// a resolver is set already
			}
		}

		internal static IPkcs11Library Load(string path)
		{
			lock (loaded)
			{
				if (!loaded.TryGetValue(path, out IPkcs11Library library))
				{
					library = Factories.Pkcs11LibraryFactory.LoadPkcs11Library(Factories, path, AppType.MultiThreaded);
					loaded.Add(path, library);
				}
				return library;
			}
		}
	}

	/// <summary>A PKCS#11 call answered with an error code.</summary>
	public class TokenException : Exception
	{
		public TokenException(CKR errorCode) : base("PKCS#11 error " + errorCode)
		{
			ErrorCode = errorCode;
		}

		public CKR ErrorCode { get; }

		internal static T Call<T>(Func<T> call)
		{
			try
			{
				return call();
			}
			catch (Pkcs11Exception e)
			{
				throw new TokenException((CKR)(uint)e.RV);
			}
		}
	}

	public class Module : IDisposable
	{
		private readonly List<ISession> sessions = new List<ISession>();

		private Module(IPkcs11Library library)
		{
			Library = library;
		}

		internal IPkcs11Library Library { get; }

		public static Module GetInstance(string path) => new Module(Pkcs11Libraries.Load(path));

		/// <summary>The slots, only those holding a token when tokenPresent.</summary>
		public Slot[] GetSlotList(bool tokenPresent) =>
			TokenException.Call(() => Library.GetSlotList(tokenPresent ? SlotsType.WithTokenPresent : SlotsType.WithOrWithoutTokenPresent))
				.Select(s => new Slot(this, s)).ToArray();

		internal void Opened(ISession session)
		{
			lock (sessions)
			{
				sessions.Add(session);
			}
		}

		public void Dispose()
		{
			lock (sessions)
			{
				sessions.ForEach(s => s.Dispose());
				sessions.Clear();
			}
		}
	}

	public class Slot
	{
		private readonly Module module;
		private readonly ISlot slot;

		public Slot(Module module, uint slotId) : this(module, TokenException.Call(() => module.Library.GetSlotList(SlotsType.WithOrWithoutTokenPresent)).FirstOrDefault(s => s.SlotId == slotId) ?? throw new TokenException((CKR)0x03))
		{
		}

		internal Slot(Module module, ISlot slot)
		{
			this.module = module;
			this.slot = slot;
		}

		public uint SlotId => (uint)slot.SlotId;

		public SlotInfo SlotInfo => new SlotInfo(TokenException.Call(() => slot.GetSlotInfo()).SlotDescription);

		/// <summary>The slot's token; a slot without an initialised token holds no eID.</summary>
		public Token Token
		{
			get
			{
				bool present = TokenException.Call(() => slot.GetSlotInfo()).SlotFlags.TokenPresent
					&& TokenException.Call(() => slot.GetTokenInfo()).TokenFlags.TokenInitialized;
				return present ? new Token(module, slot) : throw new ArgumentException("No eID present in slot " + slot.SlotId);
			}
		}
	}

	public class SlotInfo
	{
		internal SlotInfo(string description)
		{
			SlotDescription = description;
		}

		public string SlotDescription { get; }
	}

	public class Token
	{
		private readonly Module module;
		private readonly ISlot slot;

		internal Token(Module module, ISlot slot)
		{
			this.module = module;
			this.slot = slot;
		}

		/// <summary>Opens a session; readWrite gives a read-write one, which SetPIN needs.</summary>
		public Session OpenSession(bool readWrite)
		{
			ISession session = TokenException.Call(() => slot.OpenSession(readWrite ? SessionType.ReadWrite : SessionType.ReadOnly));
			module.Opened(session);
			return new Session(session);
		}
	}

	public class Session
	{
		private readonly ISession session;

		internal Session(ISession session)
		{
			this.session = session;
		}

		public void FindObjectsInit(P11Attribute[] template) =>
			TokenException.Call(() =>
			{
				session.FindObjectsInit(template.Select(a => a.ToInterop(session.Factories.ObjectAttributeFactory)).ToList());
				return 0;
			});

		public P11Object[] FindObjects(int maxCount) =>
			TokenException.Call(() => session.FindObjects(maxCount)).Select(h => new P11Object(h.ObjectId)).ToArray();

		public void FindObjectsFinal() => TokenException.Call(() =>
		{
			session.FindObjectsFinal();
			return 0;
		});

		/// <summary>Changes the user PIN; the token checks oldPin.</summary>
		public void SetPIN(string oldPin, string newPin) => TokenException.Call(() =>
		{
			session.SetPin(oldPin, newPin);
			return 0;
		});
	}
}

namespace Net.Sf.Pkcs11.Objects
{
	/// <summary>An object on the token, by its handle.</summary>
	public class P11Object
	{
		internal P11Object(ulong handle)
		{
			Handle = handle;
		}

		public ulong Handle { get; }
	}

	/// <summary>One attribute of a search template.</summary>
	public abstract class P11Attribute
	{
		internal abstract IObjectAttribute ToInterop(Net.Pkcs11Interop.HighLevelAPI.Factories.IObjectAttributeFactory factory);
	}

	public class ObjectClassAttribute : P11Attribute
	{
		private readonly CKO objectClass;

		public ObjectClassAttribute(CKO objectClass)
		{
			this.objectClass = objectClass;
		}

		internal override IObjectAttribute ToInterop(Net.Pkcs11Interop.HighLevelAPI.Factories.IObjectAttributeFactory factory) =>
			factory.Create((ulong)CKA.CLASS, (ulong)objectClass);
	}

	public class ByteArrayAttribute : P11Attribute
	{
		private readonly CKA type;

		public ByteArrayAttribute(CKA type)
		{
			this.type = type;
		}

		public byte[] Value { get; set; }

		internal override IObjectAttribute ToInterop(Net.Pkcs11Interop.HighLevelAPI.Factories.IObjectAttributeFactory factory) =>
			factory.Create((ulong)type, Value);
	}
}

namespace Net.Sf.Pkcs11.Wrapper
{
	/// <summary>Attribute types (CKA_*).</summary>
	public enum CKA : uint
	{
		CLASS = 0x00000000,
		LABEL = 0x00000003
	}

	/// <summary>Object classes (CKO_*).</summary>
	public enum CKO : uint
	{
		DATA = 0x00000000,
		CERTIFICATE = 0x00000001,
		PUBLIC_KEY = 0x00000002,
		PRIVATE_KEY = 0x00000003
	}
}
