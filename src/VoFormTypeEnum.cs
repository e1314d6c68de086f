namespace Common
{
    public enum VoFormTypeEnum
    {
        /// <summary>
        /// TranForm is 0, so a field of this type that is never assigned reads as TranForm.
        /// </summary>
        TranForm,
        CloseForm,
        SInstruForm,
        /// <summary>
        /// Purposes: to check whether the BranchReconAdminForm call is properly 
        /// launch by BranchReconSupervisionForm to ensure that previous form
        /// has been closed OK before loading other module(s) in new WF session.
        /// </summary>
        BranchReconCilForm,
        /// <summary>
        /// Purposes: to check whether the AcOpBalAdminForm call is properly 
        /// launch by AcOpBalSupervisionForm to ensure that previous form
        /// has been closed OK before loading other module(s) in new WF session.
        /// </summary>
        AcOpBalForm,
        /// <summary>
        /// Every member takes an implicit number from its position, so inserting a member above
        /// this line shifts the values of all later forms.
        /// </summary>
        ExceptionalTranForm,
        ProviosnalTranForm,
        StationeryForm,
        PaySalAdjForm,
        InvConAllTranForm,
        MTtranForm
    }
}
