/*
 * Empty base class; the model classes derive from it to share one parent type.
 */
using UnityEngine;
using StringUtils;

public class BaseModel {
    
}
