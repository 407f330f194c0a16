/*
 * Prints six CIBuildInfo build stamp values, space-separated, on one line.
 */
#:project ../src
using static CIBuildInfo;

Console.WriteLine($"{CI_BUILD_REF} {CI_BUILD_REF_NAME} {CI_BUILD_ID} {CI_PIPELINE_ID} {CI_BUILD_NAME} {BUILD_DATE}");
