/// <summary>
/// Status codes for applications, audits and processing. ApplyingStatus and ProcessStatus use the
/// same values, 1 to 5.
/// </summary>
public enum ApplyingStatus
{
    Normal =1 , 
    UserCancel = 2 ,
    UserUpdate = 3 ,
    AdminCancel = 4 ,
    AdminUpdate =5 
}

public enum AuditStatus
{
    Pass = 1 ,
    Wait = 0 ,
    Deny = -1 
}
public enum ProcessStatus
{
    Normal = 1 ,
    UserCancel = 2 ,
    UserUpdate = 3 ,
    AdminCancel = 4 ,
    AdminUpdate = 5 
}
