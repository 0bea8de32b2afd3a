namespace WelnoLix
{
    public partial class ItemBookingSuggestionDataSet
    {
        public partial class ItemDataTable
        {
            /// <summary>
            /// Adds a line: its own account and VAT type when it has them (then it counts as a manual
            /// booking), and the suggestion when one is given.
            /// </summary>
            public ItemRow AddItem(int rowId, string description, int? accountId, int? taxTypeId, ItemBookingSuggestion suggestion, decimal confidenceThreshold)
            {
                ItemRow row = NewItemRow();
                row.RowId = rowId;
                row.Description = description ?? string.Empty;
                row.Accepted = false;
                row.Source = (int)(accountId.HasValue ? ItemBookingSource.Manual : ItemBookingSource.None);
                row.SuggestionSource = (int)ItemBookingSource.None;
                if (accountId.HasValue) row.AccountId = accountId.Value;
                if (taxTypeId.HasValue) row.TaxTypeId = taxTypeId.Value;
                AddItemRow(row);
                if (suggestion != null) row.SetSuggestion(suggestion, confidenceThreshold);
                return row;
            }
        }

        public partial class ItemRow
        {
            /// <summary>A suggestion with an account to take over.</summary>
            public bool HasUsableSuggestion()
            {
                return !IsSuggestionSourceNull() && SuggestionSource != (int)ItemBookingSource.None && !IsSuggestedAccountIdNull();
            }

            /// <summary>
            /// Stores a suggestion beside the line. A usable one whose confidence reaches the threshold
            /// is taken over at once when the line has no account yet.
            /// </summary>
            public void SetSuggestion(ItemBookingSuggestion suggestion, decimal confidenceThreshold)
            {
                SetSuggestedAccountIdNull();
                SetSuggestedTaxTypeIdNull();
                SetTemplateIdNull();
                SetConfidenceNull();
                SetSuggestionTextNull();
                SuggestionSource = (int)(suggestion?.Source ?? ItemBookingSource.None);
                if (suggestion == null || suggestion.Source == ItemBookingSource.None)
                    return;

                if (suggestion.AccountId.HasValue) SuggestedAccountId = suggestion.AccountId.Value;
                if (suggestion.TaxTypeId.HasValue) SuggestedTaxTypeId = suggestion.TaxTypeId.Value;
                if (suggestion.TemplateId.HasValue) TemplateId = suggestion.TemplateId.Value;
                Confidence = suggestion.Confidence;
                string text = string.Join(" ", new[] { suggestion.AccountCode, suggestion.AccountName }).Trim();
                if (!string.IsNullOrEmpty(suggestion.TaxTypeName))
                    text = text.Length == 0 ? suggestion.TaxTypeName : text + " / " + suggestion.TaxTypeName;
                SuggestionText = text;

                if (HasUsableSuggestion() && IsAccountIdNull() && suggestion.Confidence >= confidenceThreshold)
                    Accept();
            }

            /// <summary>Takes the suggested account (and VAT type, when suggested) over for the line.</summary>
            public void Accept()
            {
                if (!HasUsableSuggestion())
                {
                    Accepted = false;
                    return;
                }
                AccountId = SuggestedAccountId;
                if (!IsSuggestedTaxTypeIdNull()) TaxTypeId = SuggestedTaxTypeId;
                Source = SuggestionSource;
                Accepted = true;
            }

            /// <summary>Drops the take-over; the account chosen stays, now as the user's own.</summary>
            public void Unaccept()
            {
                Accepted = false;
                Source = (int)(IsAccountIdNull() ? ItemBookingSource.None : ItemBookingSource.Manual);
            }

            /// <summary>
            /// After the account or VAT type was edited: the line counts as taken over while both still
            /// match the suggestion, else as the user's own booking.
            /// </summary>
            public void RefreshSource()
            {
                bool matches = HasUsableSuggestion() && !IsAccountIdNull() && AccountId == SuggestedAccountId
                    && (IsSuggestedTaxTypeIdNull() || (!IsTaxTypeIdNull() && TaxTypeId == SuggestedTaxTypeId));
                Accepted = matches;
                Source = matches ? SuggestionSource : (int)(IsAccountIdNull() ? ItemBookingSource.None : ItemBookingSource.Manual);
            }
        }
    }
}
