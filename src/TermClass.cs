/*
 * Wraps a COM term object whose properties are exposed as get_ and set_ method pairs, each pair
 * sharing one DispId and each setter taking its value by in/out reference. AddNew returns a Term
 * interface, while Save and AddQBTerm are extern calls carried out by the component. The class
 * also raises ActivityMessage from the __Term source interface, which handlers join and leave
 * through add_ActivityMessage and remove_ActivityMessage.
 */
namespace BelraRia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names __Term as the event source. Its string is a null-separated list,
    /// ended by the trailing null characters.
    /// </summary>
    [ComImport()]
    [Guid("134D4CC4-BC66-4A96-8BFD-AFEB66D0E6E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelraRia.__Term\0\0")]
    public class TermClass : _Term, Term, __Term_Event {
        
        // Methods
        [DispId(1745027090)]
        public virtual extern float get_DiscountPct();
        /// <summary>
        /// Setters pass their value by reference both ways, so callers hand in a variable the
        /// component could overwrite. DiscountPct is a single-precision float.
        /// </summary>
        [DispId(1745027090)]
        public virtual extern void set_DiscountPct([In] [Out] ref float p0);
        [DispId(1745027089)]
        public virtual extern byte get_QBTermType();
        [DispId(1745027089)]
        public virtual extern void set_QBTermType([In] [Out] ref byte p0);
        [DispId(1745027088)]
        public virtual extern short get_DayOfMonthDue();
        [DispId(1745027088)]
        public virtual extern void set_DayOfMonthDue([In] [Out] ref short p0);
        [DispId(1745027087)]
        public virtual extern short get_DueNextMonthDays();
        [DispId(1745027087)]
        public virtual extern void set_DueNextMonthDays([In] [Out] ref short p0);
        [DispId(1745027086)]
        public virtual extern short get_DiscountDayOfMOnth();
        [DispId(1745027086)]
        public virtual extern void set_DiscountDayOfMOnth([In] [Out] ref short p0);
        [DispId(1745027085)]
        public virtual extern short get_StdDiscountDays();
        [DispId(1745027085)]
        public virtual extern void set_StdDiscountDays([In] [Out] ref short p0);
        [DispId(1745027084)]
        public virtual extern short get_StdDueDays();
        [DispId(1745027084)]
        public virtual extern void set_StdDueDays([In] [Out] ref short p0);
        /// <summary>
        /// AddNew returns the component's interface pointer, marshaled as a managed Term.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Term AddNew();
        [DispId(1745027083)]
        public virtual extern bool get_IsActive();
        [DispId(1745027083)]
        public virtual extern void set_IsActive([In] [Out] ref bool p0);
        [DispId(1745027079)]
        public virtual extern int get_ID();
        [DispId(1745027079)]
        public virtual extern void set_ID([In] [Out] ref int p0);
        [DispId(1745027078)]
        public virtual extern int get_AccountRec();
        [DispId(1745027078)]
        public virtual extern void set_AccountRec([In] [Out] ref int p0);
        [DispId(1745027077)]
        public virtual extern int get_AccountPay();
        [DispId(1745027077)]
        public virtual extern void set_AccountPay([In] [Out] ref int p0);
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(1745027076)]
        public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        public virtual extern TermPayType get_TermPayment();
        /// <summary>
        /// TermPayment holds a TermPayType, whose members start at 1, so a zero value names no
        /// member.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern void set_TermPayment([In] [Out] ref TermPayType p0);
        [DispId(1745027074)]
        public virtual extern bool get_HasChanges();
        [DispId(1745027074)]
        public virtual extern void set_HasChanges([In] [Out] ref bool p0);
        [DispId(1610809364)]
        public virtual extern void Save();
        [DispId(1610809368)]
        public virtual extern void AddQBTerm();

        /// <summary>
        /// The event accessors carry no DispId; they implement __Term_Event, whose event comes from
        /// the __Term source interface named on the class.
        /// </summary>
        public virtual extern void add_ActivityMessage(__Term_ActivityMessageEventHandler handler);

        public virtual extern void remove_ActivityMessage(__Term_ActivityMessageEventHandler handler);
    }
}
