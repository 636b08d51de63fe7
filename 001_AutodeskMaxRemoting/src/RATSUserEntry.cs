/*
 * Wraps an IATSUserEntry so that the user-name setter and the first-name, last-name and email
 * properties are forwarded to the wrapped object. The call goes through Invoke with a delegate and
 * an argument array when InvokeRequired is true, and is made directly otherwise. All values are
 * strings passed through unchanged, so no other proxies are wrapped or unwrapped here. Equality
 * and hashing follow the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RATSUserEntry : Proxy, Autodesk.Max.IImplementable, IATSUserEntry
    {
        Autodesk.Max.IATSUserEntry impl;
        public RATSUserEntry(Autodesk.Max.IATSUserEntry impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl; }
        internal Autodesk.Max.IATSUserEntry Impl { get { return impl; } }
        public virtual void Dispose(){}
        public object Implementation { get { return impl.Implementation; } }
        IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode(){ return Implementation.GetHashCode(); }
        public override bool Equals(object obj){ if ( obj == null ) return false; return Equals(obj as Autodesk.Max.IATSUserEntry); }
        /// <summary>
        /// Entries compare equal when their Implementation objects are Equal, which keeps Equals
        /// consistent with GetHashCode.
        /// </summary>
        public bool Equals(Autodesk.Max.IATSUserEntry other){ if ( other == null ) return false; return Implementation.Equals(other.Implementation); }



        delegate void SetUserNameHandler(string szUserName);
        /// <summary>
        /// Only a setter method is forwarded for the user name; this proxy exposes no matching
        /// getter.
        /// </summary>
        public void SetUserName(string szUserName){
            // The return after Invoke keeps the direct call below from also running on the
            // forwarded path.
            if (InvokeRequired) { 
                Invoke(new SetUserNameHandler(SetUserName_ImplATSUserEntry),new object[]{szUserName});
                return;
            }
            SetUserName_ImplATSUserEntry(szUserName);
        }
        void SetUserName_ImplATSUserEntry(string szUserName) { Impl.SetUserName(szUserName); }


        /// <summary>
        /// The getter and setter overloads of FirstName_ImplATSUserEntry are told apart by
        /// FirstNameHandler and FirstNameHandlerSetter.
        /// </summary>
        delegate string FirstNameHandler();
        public string FirstName { 
            get { 
                if (!InvokeRequired)
                    return FirstName_ImplATSUserEntry();
                // Invoke returns object; a null string from Impl casts back to null without error.
                return (string)(Invoke(new FirstNameHandler(FirstName_ImplATSUserEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new FirstNameHandlerSetter(FirstName_ImplATSUserEntry),new object[]{value});
                    return;
                }
                FirstName_ImplATSUserEntry(value);
            }
        }
        string FirstName_ImplATSUserEntry() { return Impl.FirstName; }
        /// <summary>
        /// The value goes to Impl unchanged, including null or empty strings; any checking is left
        /// to Impl.
        /// </summary>
        void FirstName_ImplATSUserEntry(string szFirstName) { Impl.FirstName = szFirstName; }
        delegate void FirstNameHandlerSetter(string szFirstName);



        delegate string LastNameHandler();
        public string LastName { 
            get { 
                if (!InvokeRequired)
                    return LastName_ImplATSUserEntry();
                return (string)(Invoke(new LastNameHandler(LastName_ImplATSUserEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new LastNameHandlerSetter(LastName_ImplATSUserEntry),new object[]{value});
                    return;
                }
                LastName_ImplATSUserEntry(value);
            }
        }
        string LastName_ImplATSUserEntry() { return Impl.LastName; }
        void LastName_ImplATSUserEntry(string szLastName) { Impl.LastName = szLastName; }
        delegate void LastNameHandlerSetter(string szLastName);


        delegate string EmailHandler();
        /// <summary>
        /// Same forwarding as FirstName and LastName, with its own getter and setter delegates.
        /// </summary>
        public string Email { 
            get { 
                if (!InvokeRequired)
                    return Email_ImplATSUserEntry();
                return (string)(Invoke(new EmailHandler(Email_ImplATSUserEntry), new object[]{}));
            }
            set { 
                if (InvokeRequired) {
                    Invoke(new EmailHandlerSetter(Email_ImplATSUserEntry),new object[]{value});
                    return;
                }
                Email_ImplATSUserEntry(value);
            }
        }
        string Email_ImplATSUserEntry() { return Impl.Email; }
        void Email_ImplATSUserEntry(string szEmail) { Impl.Email = szEmail; }
        delegate void EmailHandlerSetter(string szEmail);
    }
}
