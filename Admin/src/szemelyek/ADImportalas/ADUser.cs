/*
 * Holds one directory user's attributes as plain string properties and builds an instance from a
 * System.DirectoryServices DirectoryEntry. Load reads a fixed list of LDAP attribute names through
 * GetProperty and assigns each one to a property. The Description attribute on each property
 * carries the same LDAP name that Load reads for it. DisplayName is derived from the name parts,
 * and Password has an empty Description and is never filled by Load.
 */
using System;
using System.DirectoryServices;
using System.ComponentModel;

namespace Admin.szemelyek.ADImportalas {
    public class ADUser {
        /// <summary>
        /// Every backing field starts as null. Load overwrites all of them except _Password and
        /// _DisplayName with a non-null string, which is empty when the entry lacks the attribute.
        /// </summary>
        string _FirstName = null;
        string _MiddleInitial = null;
        string _LastName = null;
        string _DisplayName = null;
        string _UserPrincipalName = null;
        string _PostalAddress = null;
        string _MailingAddress = null;
        string _ResidentialAddress = null;
        string _Title = null;
        string _HomePhone = null;
        string _OfficePhone = null;
        string _Mobile = null;
        string _Fax = null;
        string _Email = null;
        string _Url = null;
        string _UserName = null;
        string _Password = null;
        string _DistinguishedName = null;
        string _PostOfficeBox = null;

        [Description("givenName")]
        public string FirstName {
            get { return _FirstName; }
            set { _FirstName = value; }
        }

        [Description("initials")]
        public string MiddleInitial {
            get { return _MiddleInitial; }
            set {
                // A value longer than 6 characters throws, and because Load sets this property
                // second, an entry whose initials exceed 6 characters makes Load fail before the
                // remaining attributes are read. A null value is never passed by Load because
                // GetProperty returns an empty string instead.
                if(value.Length > 6)
                    throw (new Exception("MiddleInitial nem lehet 6 karakternél több"));
                else
                    _MiddleInitial = value;
            }
        }

        [Description("sn")]
        public string LastName {
            get { return _LastName;}
            set { _LastName = value; }
        }

        /// <summary>
        /// DisplayName has no setter and no Description, so it is never read from the directory.
        /// </summary>
        public string DisplayName {
            get {
                // It is rebuilt on every read with no separators other than the dot, for example
                // "A" + "B" + "." + "C" gives "AB.C". With all parts empty the result is just ".".
                _DisplayName = _FirstName + _MiddleInitial + "." + _LastName;
                return _DisplayName;
            }
        }

        [Description("UserPrincipalName")]
        public string UserPrincipalName {
            get { return _UserPrincipalName; }
            set { _UserPrincipalName = value; }
        }

        [Description("PostalAddress")]
        public string PostalAddress {
            get { return _PostalAddress; }
            set { _PostalAddress = value; }
        }

        [Description("StreetAddress")]
        public string MailingAddress {
            get { return _MailingAddress; }
            set { _MailingAddress = value; }
        }

        [Description("HomePostalAddress")]
        public string ResidentialAddress {
            get { return _ResidentialAddress; }
            set { _ResidentialAddress = value; }
        }

        [Description("Title")]
        public string Title {
            get { return _Title; }
            set { _Title = value; }
        }

        [Description("HomePhone")]
        public string HomePhone {
            get { return _HomePhone; }
            set { _HomePhone = value; }
        }

        [Description("TelephoneNumber")]
        public string OfficePhone {
            get { return _OfficePhone; }
            set { _OfficePhone = value; }
        }

        [Description("Mobile")]
        public string Mobile {
            get { return _Mobile; }
            set { _Mobile = value; }
        }

        [Description("FacsimileTelephoneNumber")]
        public string Fax {
            get { return _Fax; }
            set { _Fax = value; }
        }

        [Description("mail")]
        public string Email {
            get { return _Email; }
            set { _Email = value; }
        }

        [Description("Url")]
        public string Url {
            get { return _Url; }
            set { _Url = value; }
        }

        [Description("sAMAccountName")]
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }

        [Description("")]
        public string Password {
            get { return _Password; }
            set { _Password = value; }
        }

        [Description("DistinguishedName")]
        public string DistinguishedName {
            get { return _DistinguishedName; }
            set { _DistinguishedName = value; }
        }

        [Description("postOfficeBox")]
        public string PostOfficeBox {
            get { return _PostOfficeBox; }
            set { _PostOfficeBox = value; }
        }

        /// <summary>
        /// Creates a new instance on every call and copies each attribute by its LDAP name, in
        /// declaration order. Only the first value of a multi-valued attribute is kept.
        /// </summary>
        public static ADUser Load(DirectoryEntry de) {
            ADUser newUser = new ADUser();

            newUser.FirstName = GetProperty(de, "givenName");
            newUser.MiddleInitial = GetProperty(de, "initials");
            newUser.LastName = GetProperty(de, "sn");
            newUser.UserPrincipalName = GetProperty(de, "UserPrincipalName");
            newUser.PostalAddress = GetProperty(de, "PostalAddress");
            newUser.MailingAddress = GetProperty(de, "StreetAddress");
            newUser.ResidentialAddress = GetProperty(de, "HomePostalAddress");
            newUser.Title = GetProperty(de, "Title");
            newUser.HomePhone = GetProperty(de, "HomePhone");
            newUser.OfficePhone = GetProperty(de, "TelephoneNumber");
            newUser.Mobile = GetProperty(de, "Mobile");
            newUser.Fax = GetProperty(de, "FacsimileTelephoneNumber");
            newUser.Email = GetProperty(de, "mail");
            newUser.Url = GetProperty(de, "Url");
            newUser.UserName = GetProperty(de, "sAMAccountName");
            newUser.DistinguishedName = GetProperty(de, "DistinguishedName");
            newUser.PostOfficeBox = GetProperty(de, "postOfficeBox");

            return newUser;
        }

        private static string GetProperty(DirectoryEntry oDE, string PropertyName) {
            // The Contains check avoids indexing a missing property. An absent attribute yields
            // string.Empty rather than null, so callers and the MiddleInitial length check always
            // receive a string.
            if(oDE.Properties.Contains(PropertyName))
                return oDE.Properties[PropertyName][0].ToString();
            else
                return string.Empty;
        }

    }
}
