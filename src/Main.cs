/*
 * Declares Main, an Activity subclass that adds no members of its own.
 */
namespace Robot4_RealEstateScraping
{
  public class Main : Activity
  {
  }
}
