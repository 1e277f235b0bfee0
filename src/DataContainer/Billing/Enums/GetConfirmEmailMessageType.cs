namespace BellaTo.DataContainer.Billing.Enums
{
    /// <summary>
    /// Тип подтверждающего письма
    /// </summary>
    public enum GetConfirmEmailMessageType
    {
        /// <summary>
        /// REGISTER_SERVICE is 0, the default for an absent value.
        /// </summary>
        REGISTER_SERVICE,
        REGISTER_USER_LINK_SET_PASSWORD
    }
}
