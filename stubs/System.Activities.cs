// Stand-in for System.Activities and the UiPath activity packages, which no registry serves here.
namespace System.Activities
{
  /// <summary>
  /// Empty in this stub, unlike System.Activities, whose Activity has members such as DisplayName.
  /// </summary>
  public abstract class Activity
  {
  }
}
namespace System.Activities.Expressions
{
}
namespace System.Activities.Statements
{
}
namespace System.Activities.Validation
{
}
namespace System.Activities.XamlIntegration
{
}
namespace UiPath.Core.Activities.Storage
{
}
namespace UiPath.Excel.Activities.API.Models
{
}
namespace UiPath.Mail.Activities.Api
{
}
namespace UiPath.Orchestrator.Client.Models
{
}
namespace UiPath.Testing.Activities.Api.Models
{
}
namespace UiPath.Testing.Activities.TestData
{
}
namespace UiPath.Testing.Activities.TestDataQueues.Enums
{
}
namespace UiPath.Testing.Enums
{
}
namespace UiPath.UIAutomationNext.API.Contracts
{
}
namespace UiPath.UIAutomationNext.API.Models
{
}
namespace UiPath.UIAutomationNext.Enums
{
}
