/*
 * Declares a runtime-callable wrapper for a COM menu command class. The MenuCommand interface
 * carries CoClass, so new MenuCommand() in C# creates a MenuCommandClass. It joins IMenuCommand
 * with the event interface. Every member of the class is extern InternalCall, so calls go to the
 * COM object, and its two events connect through the source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GarnoTor
{
	/// <summary>
	/// Shares IMenuCommand's GUID, so a cast to MenuCommand asks the COM object for the same
	/// interface.
	/// </summary>
	[ComImport, Guid("734F977C-2C17-4AC7-BE9E-A02B6BD10529"), CoClass(typeof(MenuCommandClass))]
	public interface MenuCommand : IMenuCommand, _IMenuCommandEvents_Event
	{
	}
	/// <summary>
	/// ComSourceInterfaces takes a list ended by two null characters; here the list names one event
	/// interface.
	/// </summary>
	[ComImport, Guid("CCDDE8AB-B01D-4FB7-9AFA-5A6399C1C208"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GarnoTor._IMenuCommandEvents\0\0")]
	public class MenuCommandClass : IMenuCommand, MenuCommand, _IMenuCommandEvents_Event, IMenuItem
	{ 
        [DispId(1)]
        public virtual extern MenuItemType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Delete();

        [DispId(3)]
        public virtual extern int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(4)]
        public virtual extern int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Adding or removing a handler subscribes or unsubscribes through the COM object's event
        /// source rather than a managed field.
        /// </summary>
        public virtual extern event _IMenuCommandEvents_OnCommandEventHandler OnCommand;

        public virtual extern event _IMenuCommandEvents_OnUpdateCommandUIEventHandler OnUpdateCommandUI;

        /// <summary>
        /// These explicit IMenuItem members serve calls made through an IMenuItem reference, while
        /// the public members above serve IMenuCommand and MenuCommand.
        /// </summary>
        extern MenuItemType IMenuItem.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IMenuItem.Delete();

        extern int IMenuItem.ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IMenuItem.Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }   
    }
}
