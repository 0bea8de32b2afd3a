namespace RalbeRio.Partner
{
    /// <summary>
    /// The contact's customer-portal id (AppUserRegistrationToken, Contact.AppUserRegistrationToken) that the online
    /// app-user wizard of part 158 reads and sets. The column is added to the table when first used.
    /// </summary>
    public partial class ContactDataSet
    {
        public partial class ContactDataTable
        {
            public global::System.Data.DataColumn AppUserRegistrationTokenColumn
            {
                get
                {
                    return this.Columns["AppUserRegistrationToken"]
                        ?? this.Columns.Add("AppUserRegistrationToken", typeof(string));
                }
            }
        }

        public partial class ContactRow
        {
            public string AppUserRegistrationToken
            {
                get
                {
                    return (string)this[((ContactDataTable)this.Table).AppUserRegistrationTokenColumn];
                }
                set
                {
                    this[((ContactDataTable)this.Table).AppUserRegistrationTokenColumn] = value;
                }
            }

            public bool IsAppUserRegistrationTokenNull()
            {
                return this.IsNull(((ContactDataTable)this.Table).AppUserRegistrationTokenColumn);
            }
        }
    }
}
