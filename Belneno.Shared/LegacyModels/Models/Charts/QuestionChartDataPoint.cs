namespace Belneno.Shared.LegacyModels.Models.Charts;

/// <summary>
/// The reach of one option of a survey question.
/// </summary>
public class QuestionChartDataPoint
{
    public string MediaName { get; set; }
    public string SurveyName { get; set; }
    public string QuestionName { get; set; }
    public string OptionName { get; set; }
    public int Reach { get; set; }
    public int TotalReach { get; set; }
}
