/*
 * Exposes a COM employee record to .NET with no managed state of its own: every member is an
 * extern InternalCall whose body the runtime supplies by forwarding the call to the underlying COM
 * object through the interfaces the class implements. Property values travel through get_/set_
 * method pairs that share one DispId, and action methods such as Save and RecordInQB run on the
 * COM side. Handlers for ActivityMessage are attached and detached through the event source
 * interface named on the class.
 */
namespace BelraRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime create the COM object identified by the Guid when the class is
    /// constructed. ClassInterfaceType.None means callers reach members only through the listed
    /// interfaces, and FCanCreate marks the class as creatable. The ComSourceInterfaces string is a
    /// null-separated list of outgoing event interfaces, ending in a double null.
    /// </summary>
    [ComImport, Guid("2B77DB54-7C84-4C57-9A0F-6643E2725D3C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("BelraRia.__Employee\0\0")]
    public class EmployeeClass : _Employee, BelraRia.Employee, __Employee_Event
    {
        /// <summary>
        /// Each setter takes its value by reference, so callers must pass a variable rather than a
        /// literal. The setter shares its DispId with the matching getter, which is how late-bound
        /// COM clients see the pair as one read-write property, as with set_CostingItemID and
        /// get_CostingItemID here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        public virtual extern void set_CostingItemID(ref int ref_CostingItemID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        public virtual extern int get_CostingItemID();
        /// <summary>
        /// Getters are listed apart from setters but pair up by DispId: this getter and
        /// set_IsActive further down carry the same id, so changing one DispId without the other
        /// splits the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern bool get_IsActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern int get_ID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern string get_Salutation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern string get_FirstName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern string get_MiddleName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern string get_LastName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        public virtual extern DateTime get_Birthdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern string get_Gender();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern string get_Addr1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern string get_Addr2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern string get_City();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern string get_State();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern string get_PostalCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern string get_Phone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern string get_Mobile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern string get_Email();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern string get_Picture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern bool get_IsEmployee();
        /// <summary>
        /// HasChanges is writable as well as readable: set_HasChanges below carries the same DispId
        /// and lets callers set or clear the flag directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern bool get_HasChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern void set_IsActive(ref bool ref_IsActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_ID(ref int ref_ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_Name(ref string ref_Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_Salutation(ref string ref_Salutation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern void set_FirstName(ref string ref_FirstName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern void set_MiddleName(ref string ref_MiddleName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern void set_LastName(ref string ref_LastName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        public virtual extern void set_Birthdate(ref DateTime ref_Birthdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern void set_Gender(ref string ref_Gender);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_Addr1(ref string ref_Addr1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_Addr2(ref string ref_Addr2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_City(ref string ref_City);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_State(ref string ref_State);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_PostalCode(ref string ref_PostalCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_Phone(ref string ref_Phone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_Mobile(ref string ref_Mobile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_Email(ref string ref_Email);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_Picture(ref string ref_Picture);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_IsEmployee(ref bool ref_IsEmployee);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_HasChanges(ref bool ref_HasChanges);
        /// <summary>
        /// Save hands back a bool from the COM object, whereas the three methods after it return
        /// void. A failing HRESULT from any of them surfaces in .NET as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern void AddQBOtherName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        public virtual extern void RecordInQB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern void AddQBEmployee();

        /// <summary>
        /// The add/remove pair carries no DispId because it forms the accessors of the
        /// ActivityMessage event from __Employee_Event. The runtime connects the handler to the COM
        /// object's outgoing __Employee interface. As with any .NET event, a handler is removed by
        /// passing the same delegate instance to remove_ActivityMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ActivityMessage(__Employee_ActivityMessageEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ActivityMessage(__Employee_ActivityMessageEventHandler handler);
    }
}
