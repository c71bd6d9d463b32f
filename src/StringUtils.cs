/**
 * 字符串工具的命名空间，模型文件引用它
 */
namespace StringUtils {
}
